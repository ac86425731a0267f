/*
 * Returns the program's standard output with line endings turned into \n, along with its standard
 * error as written. It feeds the given input first and waits for the program to exit.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace Testy
{
    /// <summary>
    /// Starts a built program the way its user does, dotnet &lt;program&gt;.dll, with the given
    /// standard input, in a fixed culture (en-US) unless the environment given says otherwise.
    /// </summary>
    static class Uruchamianie
    {
        public static (string Wyjscie, string Bledy) Uruchom(string program, string wejscie = "", Dictionary<string, string> srodowisko = null)
        {
            // Input is written as UTF-8 without a byte order mark, so the first input line reaches
            // the program unprefixed.
            var info = new ProcessStartInfo("dotnet")
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                StandardInputEncoding = new UTF8Encoding(false),
                StandardOutputEncoding = Encoding.UTF8,
                StandardErrorEncoding = Encoding.UTF8,
            };
            info.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, program + ".dll"));
            // These are set first, so entries in srodowisko can override them.
            info.Environment["LANG"] = info.Environment["LC_ALL"] = "en_US.UTF-8";
            foreach (var (nazwa, wartosc) in srodowisko ?? new Dictionary<string, string>())
            {
                info.Environment[nazwa] = wartosc;
            }

            using var proces = Process.Start(info);
            // Both streams are drained in the background before input is written, so a program
            // that fills an output pipe can't stall while the test waits.
            var wyjscie = proces.StandardOutput.ReadToEndAsync();
            var bledy = proces.StandardError.ReadToEndAsync();
            proces.StandardInput.Write(wejscie);
            // Closing input gives the program end of input once the supplied lines run out, rather
            // than leaving it waiting for more.
            proces.StandardInput.Close();
            if (!proces.WaitForExit(60000))
            {
                // After 60 seconds the whole process tree is killed. The following wait lets the
                // exit complete before the two reads are collected.
                proces.Kill(true);
            }
            proces.WaitForExit();
            return (wyjscie.Result.Replace("\r\n", "\n"), bledy.Result);
        }
    }
}
