using System;
using System.Globalization;
using System.Reflection;
using EVBERO.Properties;

namespace EVBERO.Example
{
    // Prints every IDS_* text of EVBERO's resources as "NAME: text", in the culture named by the first argument, if any.
    internal static class Program
    {
        private static void Main(string[] args)
        {
            if (args.Length > 0)
            {
                // An unknown culture name throws here; every later property read returns texts for
                // this culture.
                Resources.Culture = new CultureInfo(args[0]);
            }

            // Only non-public static properties are read, so public ones are skipped.
            foreach (var property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
            {
                if (property.Name.StartsWith("IDS_"))
                {
                    Console.WriteLine(property.Name + ": " + property.GetValue(null));
                }
            }
        }
    }
}
