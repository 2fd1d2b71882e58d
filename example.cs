/*
 * Prints the name, version and author exposed by Vsix in the referenced src project.
 */
#:project src
using OneDarkProPlus;

System.Console.WriteLine($"{Vsix.Name} {Vsix.Version} by {Vsix.Author}");
