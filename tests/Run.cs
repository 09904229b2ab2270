/*
 * Launches the built programs under mono from the test assembly's own folder and builds SQL
 * connection strings, with ports and the Mongo data folder read from environment variables or
 * defaults. Program quotes every argument, sets MONO_IOMAP and returns the exit code together with
 * stdout followed by stderr.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace Tests
{
    /// <summary>Starts a program of the repository under Mono, as its users do, and the stand-ins' addresses.</summary>
    internal static class Run
    {
        // CodeBase, not Location: xunit runs a shadow copy of Tests.dll, away from the programs beside it.
        public static string Dir => Path.GetDirectoryName(new Uri(typeof(Run).Assembly.CodeBase).LocalPath);

        public static string SqlPort => Environment.GetEnvironmentVariable("SQL_PORT") ?? "14330";
        public static string MongoPort => Environment.GetEnvironmentVariable("MONGO_PORT") ?? "27017";
        public static string MongoData => Environment.GetEnvironmentVariable("MONGO_DATA") ?? "/tmp/cog-stubs/mongo";

        public static string Sql(string database) =>
            $"Data Source=127.0.0.1,{SqlPort};Initial Catalog={database};User ID=sa;Password=stub;Connect Timeout=10";

        public static (int Code, string Output) Program(string exe, params string[] args)
        {
            // Each argument is wrapped in double quotes with inner quotes backslash-escaped, so
            // connection strings containing spaces stay one argument.
            var info = new ProcessStartInfo("mono", "\"" + Path.Combine(Dir, exe) + "\" " + string.Join(" ", Array.ConvertAll(args, a => "\"" + a.Replace("\"", "\\\"") + "\"")))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            // MONO_IOMAP=all makes mono ignore path case and accept backslashes in paths.
            info.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (var process = System.Diagnostics.Process.Start(info))
            {
                // Stderr is drained asynchronously while stdout is read, so neither pipe can fill
                // and block the child; stderr text is appended after stdout, not interleaved with
                // it.
                var error = process.StandardError.ReadToEndAsync();
                var output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return (process.ExitCode, output + error.Result);
            }
        }
    }
}
