using System;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using Aerobrowse_Rendering_Engine.Properties;

// A caller's part: pick a culture, then read each image through the Resources class.
static class Program {
    static void Main(string[] args) {
        if (args.Length > 0) {
            Resources.Culture = new CultureInfo(args[0]);
        }
        foreach (PropertyInfo p in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)) {
            if (p.PropertyType == typeof(Bitmap)) {
                Bitmap image = (Bitmap)p.GetValue(null);
                Console.WriteLine("{0} {1}x{2}", p.Name, image.Width, image.Height);
            }
        }
    }
}
