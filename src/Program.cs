/*
 * Finds the longest space-separated token in a fixed sample text and prints it with its length.
 */
using System;

class Program
{
    static void Main(string[] args)
    {
        string text = "Toto je první řádek testovacího textu. \r\nDruhý řádek obsahuje další informaci. \r\nNa třetím řádku je napsáno něco jiného. \r\nČtvrtý řádek je zde pro testování. \r\nPátý řádek může být středem zájmu. \r\nŠestý řádek pokračuje ve vzoru. \r\nSedmý řádek je skoro na konci. \r\nOsmý řádek ukazuje další data. \r\nDevátý řádek je předposlední. \r\nDesátý řádek uzavírá náš vzorek.";
        var (slovo, delka) = NejdelsiSlovo(text);
        Console.WriteLine($"Nejdelší slovo je: {slovo} a měří : {delka}");
    }
    internal static (string slovo, int delka) NejdelsiSlovo(string text)
{
    // Only spaces separate tokens, so line breaks stay inside tokens and count toward their
    // length; for example "\r\nDruhý" is 7 characters.
    string[] slova = text.Split(' ');
    string nejdelsiSlovo = "";
    int delka;

    foreach (var slovo in slova)
    {
        // The strict comparison keeps the first of equally long tokens, and empty input yields
        // ("", 0).
        if (slovo.Length > nejdelsiSlovo.Length)
        {
            nejdelsiSlovo = slovo;
        }
    }

    delka = nejdelsiSlovo.Length;
    return (nejdelsiSlovo, delka);
}
}
