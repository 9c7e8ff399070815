/*
 * Parses two command-line numbers, divides them, and prints the quotient.
 */
#:project TestowanieDzielenia
using TestowanieDzielenia;

Dzielenie dzielenie = new Dzielenie(double.Parse(args[0]), double.Parse(args[1]));
dzielenie.Podziel();
System.Console.WriteLine(dzielenie.Wynik);
