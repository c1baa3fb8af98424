// Stand-in for C1.C1Zip (ComponentOne Zip): the zip file is written by DotNetZip, with the password and the
// compression level that the caller sets. Each entry is written to the archive as it is added.
using Ionic.Zip;
using Ionic.Zlib;

namespace C1.C1Zip
{
    public enum CompressionLevelEnum
    {
        BestCompression
    }

    public class C1ZipFile
    {
        private ZipFile zip;

        public C1ZipFile()
        {
            this.Entries = new C1ZipEntryCollection(this);
        }

        public CompressionLevelEnum CompressionLevel { get; set; }
        public string Password { get; set; }
        public C1ZipEntryCollection Entries { get; }

        /// <summary>Starts a new, empty archive at the path.</summary>
        public void Create(string fileName)
        {
            this.zip = new ZipFile(fileName);
            this.zip.Save();
        }

        public void Close()
        {
            if (this.zip != null)
                this.zip.Dispose();
            this.zip = null;
        }

        internal void Adicionar(string fileName)
        {
            this.zip.CompressionLevel = Ionic.Zlib.CompressionLevel.BestCompression;
            this.zip.Password = this.Password;
            this.zip.AddFile(fileName, "");
            this.zip.Save();
        }
    }

    public class C1ZipEntryCollection
    {
        private readonly C1ZipFile owner;

        internal C1ZipEntryCollection(C1ZipFile owner)
        {
            this.owner = owner;
        }

        public void Add(string fileName)
        {
            this.owner.Adicionar(fileName);
        }
    }
}
