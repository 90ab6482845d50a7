using System;
using System.IO;
using System.Text.Json;
using MiroVia.Json;

/// <summary>
/// Prints the three fields of an export upload response read from a JSON file.
/// </summary>
internal static class Example
{
    private static int Main(string[] args)
    {
        if (args.Length == 0)
        {
            Console.Error.WriteLine("usage: dotnet run --project example -- <response.json>");
            return 1;
        }

        var response = JsonSerializer.Deserialize<ExportUploadResponse>(File.ReadAllText(args[0]), new JsonSerializerOptions { IncludeFields = true });
        Console.WriteLine(response.status);
        Console.WriteLine(response.errorTitle);
        Console.WriteLine(response.errorDescription);
        return 0;
    }
}
