// Does the web component's part: puts the saved grid state (the XML file, if given) into the session,
// runs the filter-data procedure and prints its options, descriptions and indexes, one JSON array a line.
using System;
using System.IO;
using GeneXus.Http;
using GeneXus.Programs;

if ( args.Length < 2 )
{
   Console.Error.WriteLine("usage: dotnet run --project example -- <DDOName> <SearchTxt> [<grid-state.xml>]");
   return 2;
}
new GxSession().Set("WCPrimasGridState", args.Length > 2 ? File.ReadAllText(args[2]) : "");
new wcprimasgetfilterdata().execute(args[0], args[1], "", out string optionsJson, out string optionsDescJson, out string optionIndexesJson);
Console.WriteLine(optionsJson);
Console.WriteLine(optionsDescJson);
Console.WriteLine(optionIndexesJson);
return 0;
