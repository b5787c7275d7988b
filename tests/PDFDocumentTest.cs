/*
 * Checks that Import appends pages rather than replacing them: a two-page temporary file imported
 * twice must save as one four-page file.
 */
using System.IO;
using DorbeRel.PDF.PDFUtils;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using Xunit;

public class PDFDocumentTest
{
    [Fact]
    public void ImportAppendsEveryPageOfEachFile()
    {
        var input = Path.GetTempFileName();
        var output = Path.GetTempFileName();
        var pdf = new PdfDocument();
        pdf.AddPage();
        pdf.AddPage();
        pdf.Save(input);
        var document = new PDFDocument();
        document.Import(input);
        document.Import(input);
        document.Save(output);
        // Two imports of two pages each give 4.
        Assert.Equal(4, PdfReader.Open(output, PdfDocumentOpenMode.Import).PageCount);
    }
}
