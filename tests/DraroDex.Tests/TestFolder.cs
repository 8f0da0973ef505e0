/*
 * Gives each test a fresh, uniquely named folder under the temp path, with an Application
 * subfolder, and makes it the process working directory. It writes files given with backslash
 * paths, mapping them to the platform separator. It also builds minimal valid PDFs with empty
 * pages. Dispose restores the previous working directory before deleting the folder, so the folder
 * is no longer current when it is removed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace DraroDex.Tests
{
    /// <summary>A fresh working folder for one test, with the files it writes; the old one is restored on Dispose.</summary>
    public sealed class TestFolder : IDisposable
    {
        /// <summary>
        /// Captured when the instance is created, before the constructor body changes the working
        /// directory.
        /// </summary>
        private readonly string previous = Environment.CurrentDirectory;
        /// <summary>
        /// The "N" format gives 32 hex digits without hyphens, so every instance gets its own
        /// folder name.
        /// </summary>
        public readonly string Root = Path.Combine(Path.GetTempPath(), "drarodex-" + Guid.NewGuid().ToString("N"));

        public TestFolder()
        {
            // Application exists from the start, even for tests that write nothing into it.
            Directory.CreateDirectory(Path.Combine(Root, "Application"));
            Environment.CurrentDirectory = Root;
        }

        /// <summary>Writes a file under the folder; the path is given with '\' as the program writes it.</summary>
        public string Write(string path, string text)
        {
            return Write(path, Encoding.UTF8.GetBytes(text));
        }

        public string Write(string path, byte[] data)
        {
            // For example, @"Application\temp.bin" becomes Root/Application/temp.bin where the
            // separator is '/'.
            string full = Path.Combine(Root, path.Replace('\\', Path.DirectorySeparatorChar));
            // Creates any missing parent folders, so nested paths need no setup.
            Directory.CreateDirectory(Path.GetDirectoryName(full));
            File.WriteAllBytes(full, data);
            return full;
        }

        /// <summary>A PDF of the given number of empty pages.</summary>
        public static byte[] Pdf(int pages)
        {
            // Objects are numbered from 1 in list order: catalog 1, page tree 2, pages from 3. For
            // example, two pages give Kids "3 0 R 4 0 R " and /Count 2.
            var objects = new List<string> { "<< /Type /Catalog /Pages 2 0 R >>" };
            var kids = new StringBuilder();
            for (int i = 0; i < pages; i++)
                kids.Append(3 + i).Append(" 0 R ");
            objects.Add("<< /Type /Pages /Kids [" + kids + "] /Count " + pages + " >>");
            for (int i = 0; i < pages; i++)
                objects.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 200 300] >>");
            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (int i = 0; i < objects.Count; i++)
            {
                // The text is pure ASCII, so the character count equals the object's byte offset
                // that xref needs.
                offsets.Add(pdf.Length);
                pdf.Append(i + 1).Append(" 0 obj\n").Append(objects[i]).Append("\nendobj\n");
            }
            int xref = pdf.Length;
            // Entry 0 is the required free head, so the table holds one more entry than there are
            // objects.
            pdf.Append("xref\n0 ").Append(objects.Count + 1).Append("\n0000000000 65535 f \n");
            foreach (int offset in offsets)
                pdf.Append(offset.ToString("D10")).Append(" 00000 n \n");
            pdf.Append("trailer\n<< /Size ").Append(objects.Count + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            return Encoding.ASCII.GetBytes(pdf.ToString());
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = previous;
            // Only IOException is swallowed, so a file still in use leaves the folder behind
            // instead of failing the test.
            try { Directory.Delete(Root, true); } catch (IOException) { }
        }
    }
}
