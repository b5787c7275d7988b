// Stand-in for PDF Clown, which no registry serves; PDFsharp does the PDF work.
using System.Collections.Generic;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;

namespace org.pdfclown.files
{
    public enum SerializationModeEnum { Incremental }

    public class File : System.IDisposable
    {
        public documents.Document Document { get; }

        public File() { Document = new documents.Document { File = this }; }

        public File(string path) : this()
        {
            foreach (PdfPage page in PdfReader.Open(path, PdfDocumentOpenMode.Import).Pages)
                Document.Pages.Add(new documents.Page { PdfPage = page });
        }

        public void Dispose() { }

        public void Save(string path, SerializationModeEnum mode)
        {
            var output = new PdfDocument();
            foreach (var page in Document.Pages) output.AddPage(page.PdfPage);
            output.Save(path);
        }
    }
}

namespace org.pdfclown.documents
{
    public class Document
    {
        public files.File File { get; set; }
        public List<Page> Pages { get; } = new List<Page>();
    }

    public class Page
    {
        public PdfPage PdfPage { get; set; }
        /// <summary>
        /// Ignores context and shares the same PDFsharp page, whereas PDF Clown copies the page
        /// into the given document.
        /// </summary>
        public Page Clone(Document context) { return new Page { PdfPage = PdfPage }; }
    }
}
