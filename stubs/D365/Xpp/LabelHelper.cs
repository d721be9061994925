// Stand-in for the D365 label runtime (Microsoft.Dynamics.Ax.Xpp.LabelHelper): resolves label ids to texts
// from the label files ("Id=Text" lines) embedded as "*.label.txt" resources in the loaded assemblies.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static class LabelHelper
    {
        private static readonly Dictionary<string, Dictionary<string, string>> files = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
        private static readonly HashSet<Assembly> scanned = new HashSet<Assembly>();

        /// <summary>"@SYS123" or "@PER:Name" resolved to its text; anything else (plain text) unchanged.</summary>
        public static string GetLabel(string label)
        {
            if (label == null || !label.StartsWith("@"))
            {
                return label;
            }
            int end = 1;
            while (end < label.Length && char.IsLetter(label[end]))
            {
                end++;
            }
            return GetLabel(label.Substring(1, end - 1), label);
        }

        /// <summary>The text of label <paramref name="id"/> ("@SYS123", "@PER:Name" or "Name") in label file
        /// <paramref name="file"/>, or the id unchanged when unknown.</summary>
        public static string GetLabel(string file, string id)
        {
            string key = id.TrimStart('@');
            key = key.Substring(key.IndexOf(':') + 1);
            lock (files)
            {
                Load();
                return files.TryGetValue(file, out Dictionary<string, string> labels) && labels.TryGetValue(key, out string text) ? text : id;
            }
        }

        // Reads the label resources of assemblies not read yet; resource "<...>.<FileId>.<language>.label.txt".
        private static void Load()
        {
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (assembly.IsDynamic || !scanned.Add(assembly))
                {
                    continue;
                }
                foreach (string resource in assembly.GetManifestResourceNames())
                {
                    if (!resource.EndsWith(".label.txt", StringComparison.OrdinalIgnoreCase))
                    {
                        continue;
                    }
                    string[] parts = resource.Substring(0, resource.Length - ".label.txt".Length).Split('.');
                    string fileId = parts[parts.Length - 2];
                    if (!files.TryGetValue(fileId, out Dictionary<string, string> labels))
                    {
                        files[fileId] = labels = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                    }
                    using (StreamReader reader = new StreamReader(assembly.GetManifestResourceStream(resource), System.Text.Encoding.UTF8))
                    {
                        string line;
                        while ((line = reader.ReadLine()) != null)
                        {
                            int eq = line.IndexOf('=');
                            if (eq > 0 && !line.TrimStart().StartsWith(";"))
                            {
                                labels[line.Substring(0, eq).Trim()] = line.Substring(eq + 1);
                            }
                        }
                    }
                }
            }
        }
    }
}
