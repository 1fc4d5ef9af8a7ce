using System;

/// <summary>
/// dotnet run --project example -- [SCENE]: opens SCENE (menu by default), then takes one
/// command a line: load SCENE, touch NAME, click NAME, hit NAME, enter NAME, escape,
/// set NAME VALUE, wait SECONDS, online, offline, show.
/// </summary>
public static class Program
{
    public static void Main(string[] args)
    {
        Oyun.Komut("load " + (args.Length > 0 ? args[0] : "menu"));
        string satir;
        while ((satir = Console.ReadLine()) != null)
        {
            if (satir.Trim().Length > 0)
            {
                Oyun.Komut(satir);
            }
        }
    }
}
