using System;

namespace WelmeTo.Languages.Example
{
    /// <summary>
    /// Lists the language packs, then reads the same texts from the default pack, from English,
    /// and from the default again after Current is set to null.
    /// </summary>
    static class Program
    {
        static void Main()
        {
            Console.WriteLine("Language packs:");
            foreach (IShowLanguage language in ShowLanguage.GetLanguages())
            {
                Console.WriteLine("  " + language + (language.IsDefault ? " (default)" : ""));
            }

            Print();
            ShowLanguage.Current = new English__United_States_();
            Print();
            ShowLanguage.Current = null;
            Print();
        }

        static void Print()
        {
            IShowLanguage texts = ShowLanguage.Current;
            Console.WriteLine();
            Console.WriteLine("[" + texts + "]");
            Console.WriteLine("  " + texts.File + " | " + texts.Edit + " | " + texts.View + " | " + texts.Help);
            Console.WriteLine("  " + texts.SavaAs + " | " + texts.StepIn + ": " + texts.StepInTip);
            Console.WriteLine("  " + texts.MessageBoxCaption1 + ": " + texts.Note_SelAga);
        }
    }
}
