#!/usr/bin/env dotnet
#:project src
#:include stubs/XlateHelper.cs
using LVXHELPERLib;

IXlateHelper helper = new XlateHelper();
// Expects three arguments: the pair, then the text, then the word.
string pair = args[0];
// A zero result means no engine serves the pair, and the program exits before translating
// anything.
if (helper.IsEngineAvailable(pair) == 0) {
  Console.WriteLine($"No engine for {pair}");
  return;
}
Console.WriteLine(helper.GetEngineName(pair));
helper.SetEnginePair(pair);
helper.EditCommonPreferences();
Console.WriteLine(helper.SyncTranslate(args[1]));
Console.WriteLine(helper.SyncTranslateForWord(args[2]));
