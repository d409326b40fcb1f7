/*
 * Prints the localized title, a blank line and thirteen help lines in order, all read through
 * Strings.
 */
using System;
using System.Globalization;
using LOCCounter.Resources;

// Exactly one argument is taken as a culture name for every later lookup.
if (args.Length == 1) {
    Strings.Culture = new CultureInfo(args[0]);
}

Console.WriteLine(Strings.resCountLOC);
Console.WriteLine();
string[] help = {
    Strings.resHelp00, Strings.resHelp01, Strings.resHelp02, Strings.resHelp03, Strings.resHelp04,
    Strings.resHelp05, Strings.resHelp06, Strings.resHelp07, Strings.resHelp08, Strings.resHelp09,
    Strings.resHelp10, Strings.resHelp11, Strings.resHelp12,
};
foreach (string line in help) {
    Console.WriteLine(line);
}
