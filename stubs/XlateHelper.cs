// Stand-in for the native translation helper's COM server: one engine, an en-de glossary.
namespace LVXHELPERLib {
  public class XlateHelper : IXlateHelper {
    static readonly Dictionary<string, string> Glossary = new() { ["good"] = "gut", ["day"] = "Tag" };
    string pair = "";

    public void SetEnginePair(string bstrPair) => pair = bstrPair;

    public string SyncTranslate(string bstrSrc) => string.Join(" ", bstrSrc.Split(' ').Select(SyncTranslateForWord));

    public void EditCommonPreferences() {
      Console.Write($"Engine pair [{pair}]: ");
      var answer = Console.ReadLine();
      if (!string.IsNullOrEmpty(answer)) pair = answer;
    }

    public int IsEngineAvailable(string bstrPair) => bstrPair == "en-de" ? 1 : 0;

    public string GetEngineName(string bstrPair) => IsEngineAvailable(bstrPair) == 1 ? "Glossary en-de" : "";

    public string SyncTranslateForWord(string bstrSrc) =>
      IsEngineAvailable(pair) == 1 && Glossary.TryGetValue(bstrSrc, out var word) ? word : bstrSrc;
  }
}
