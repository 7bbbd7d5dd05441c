/*
 * Prints the name and value of each static non-public string property of Resources, found by
 * reflection, then fills a VarAssignment with two sample variable names and prints it.
 */
namespace TSQLSmellSCA.Example
{
    using System;
    using System.Reflection;

    internal static class Program
    {
        /// <summary>
        /// Prints every string of the library's resources with its name, then one filled VarAssignment.
        /// </summary>
        private static void Main()
        {
            // Only static non-public properties are matched, so public properties and instance
            // properties of Resources are never listed.
            foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
            {
                if (property.PropertyType == typeof(string))
                {
                    // A null target is enough because every matched property is static.
                    Console.WriteLine("{0}: {1}", property.Name, property.GetValue(null));
                }
            }

            VarAssignment assignment = new VarAssignment();
            assignment.VarName = "@Total";
            assignment.SrcName = "@Subtotal";
            Console.WriteLine("VarAssignment: VarName {0}, SrcName {1}", assignment.VarName, assignment.SrcName);
        }
    }
}
