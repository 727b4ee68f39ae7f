using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using PBSEditor;
using Xunit;

namespace PBSEditor.Tests
{
    /// <summary>
    /// DataBase loads once per process, so every test class shares one load of a fresh copy of
    /// tests/Sample. Before the load the copy gets the faulty lines that DataBase must report; after
    /// it the faulty move and map are taken out, so the rest of the data is the sample's own.
    /// Tests that change DataBase work on entries they create, and leave the sample's ones as they
    /// are.
    /// </summary>
    public class SampleProject : IDisposable
    {
        public static readonly string SampleFolder = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "Sample"));
        public string Folder { get; private set; }

        public SampleProject()
        {
            Folder = Path.Combine(Path.GetTempPath(), "PBSEditorTests_" + Guid.NewGuid().ToString("N"));
            CopyFolder(SampleFolder, Folder);
            File.AppendAllLines(PBS("moves"), new[] { "11,BADMOVE,Movimiento Roto,000,10,NOTYPE,Physical,100,10,0,00,0,,\"Su tipo no existe.\"" });
            File.AppendAllLines(PBS("pokemon"), new[] { "[6]", "Name=Ratata repetido", "InternalName=RATTATA", "Type1=NORMAL" });
            File.AppendAllLines(PBS("encounters"), new[] { "#########################", "999 # Mapa perdido", "25,10,10", "Land", "MISSINGNO,5,5" });

            PSettings.PROJECTFOLDER = Folder;
            using (var loaded = new ManualResetEventSlim())
            {
                DataBase.OnPBSLoading += e => { if (e.Progress == 100) loaded.Set(); };
                Assert.True(DataBase.LoadDataBase());
                Assert.True(loaded.Wait(TimeSpan.FromSeconds(60)), "DataBase did not reach 100%");
            }
            DataBase.RemoveMove(DataBase.GetMove("BADMOVE"));
            DataBase.RemoveEncounter(DataBase.GetEncounter(999));
        }

        public void Dispose()
        {
            Directory.Delete(Folder, true);
        }

        public string PBS(string name)
        {
            return Path.Combine(Folder, "PBS", name + ".txt");
        }

        /// <summary>
        /// Asserts that every line of the sample's file is in the saved one, in the same order.
        /// </summary>
        public void AssertHoldsSample(string name)
        {
            var saved = File.ReadAllLines(PBS(name));
            int i = 0;
            foreach (var line in File.ReadAllLines(Path.Combine(SampleFolder, "PBS", name + ".txt")).Where(l => l != ""))
            {
                while (i < saved.Length && saved[i] != line) i++;
                Assert.True(i < saved.Length, name + ".txt lost or moved: " + line);
                i++;
            }
        }

        private static void CopyFolder(string from, string to)
        {
            Directory.CreateDirectory(to);
            foreach (var f in Directory.GetFiles(from))
                File.Copy(f, Path.Combine(to, Path.GetFileName(f)));
            foreach (var d in Directory.GetDirectories(from))
                CopyFolder(d, Path.Combine(to, Path.GetFileName(d)));
        }
    }

    [CollectionDefinition("Sample")]
    public class SampleCollection : ICollectionFixture<SampleProject> { }
}
