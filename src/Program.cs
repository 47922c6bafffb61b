/*
 * Prints every string resource, then each font resource's Length, then the logo's byte count,
 * walking each resource enum's values as Enum.GetValues returns them.
 */
namespace GadgeteerGlide {
    using System;

    class Program {
        static void Main() {
            foreach (Resources.StringResources id in Enum.GetValues(typeof(Resources.StringResources))) {
                Console.WriteLine(Resources.GetString(id));
            }
            foreach (Resources.FontResources id in Enum.GetValues(typeof(Resources.FontResources))) {
                // Concatenating with a string turns the enum value into its name.
                Console.WriteLine(id + ": " + Resources.GetFont(id).Length);
            }
            Console.WriteLine("logo: " + Resources.GetBytes(Resources.BinaryResources.logo).Length);
        }
    }
}
