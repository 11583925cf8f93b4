using System;
using System.Reflection;

namespace Example
{
    /// <summary>
    /// Prints every text of the language class named by the one argument, as "Name = value".
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            string name = args.Length == 1 ? args[0] : "";
            Type language = typeof(Lang.German).Assembly.GetType("Lang." + name);
            if (language == null)
            {
                Console.Error.WriteLine("Unknown language: \"" + name + "\" (give one class name, such as German)");
                return 1;
            }
            foreach (FieldInfo field in language.GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                Console.WriteLine(field.Name + " = " + field.GetValue(null));
            }
            return 0;
        }
    }
}
