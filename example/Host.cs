// Does the host program's part: loads each plugin assembly by its path and prints what its plugins describe.
using System;
using System.Linq;
using System.Reflection;
using System.Text;

namespace Dot.Plugin.Example
{
    public static class Host
    {
        public static void Main(string[] args)
        {
            foreach (string path in args)
                foreach (string line in Describe(path))
                    Console.WriteLine(line);
        }

        /// <summary>
        /// One line a plugin in the assembly: Codepage Name BytesCount sample count.
        /// </summary>
        public static string[] Describe(string path)
        {
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            return Assembly.LoadFrom(path).GetTypes()
                .Where(type => type.IsSubclassOf(typeof(PluginBase)))
                .Select(type => Describe((PluginBase)Activator.CreateInstance(type)))
                .ToArray();
        }

        static string Describe(PluginBase plugin)
        {
            bool single = plugin.BytesCount == 1;
            byte[] sample = single ? new[] { plugin.SecondByte } : new[] { plugin.FirstByte, plugin.SecondByte };
            int count = Count(plugin.SecondBytes) * (single ? 1 : Count(plugin.FirstBytes));
            return string.Join(" ", plugin.Codepage, plugin.Name, plugin.BytesCount,
                Encoding.GetEncoding(plugin.Codepage).GetString(sample), count);
        }

        /// <summary>
        /// The number of codes that inclusive {low, high} pairs span.
        /// </summary>
        static int Count(byte[] ranges)
        {
            int count = 0;
            for (int i = 0; i < ranges.Length; i += 2)
                count += ranges[i + 1] - ranges[i] + 1;
            return count;
        }
    }
}
