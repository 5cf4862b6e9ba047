/*
 * Prints a banner with this executable's file version, then blocks on console input so the process
 * stays alive until Enter is pressed.
 */
using System;
using System.Diagnostics;
using System.IO;

class Program
{
    static void Main(string[] args)
    {
        // Uses TestApp.exe beside the app when the process path is null; a null FileVersion prints
        // as empty text.
        string surum = FileVersionInfo.GetVersionInfo(
            Environment.ProcessPath ?? Path.Combine(AppContext.BaseDirectory, "TestApp.exe"))
            .FileVersion;

        Console.WriteLine("========================================");
        Console.WriteLine("  Comport Test Uygulamasi");
        Console.WriteLine("  Surum: " + surum);
        Console.WriteLine("========================================");
        Console.WriteLine();
        Console.WriteLine("Bu pencere acik kaldigi surece calisiyor sayilir (guncelleme");
        Console.WriteLine("ajaninin surec durumunu kontrol edebilmesi icin). Kapatmak icin");
        Console.WriteLine("pencereyi kapatabilir veya Enter'a basabilirsiniz.");

        Console.ReadLine();
    }
}
