/*
 * Builds one PDF from the pages of other PDF files with PDF Clown: the constructor starts an empty
 * document, each Import call appends every page of an input file in order, and Save writes the
 * result.
 */
using System;
using System.IO;

namespace DorbeRel.PDF.PDFUtils
{
    public class PDFDocument
    {
        private org.pdfclown.documents.Document document;
        public PDFDocument()
        {
          var file = new org.pdfclown.files.File();
          document = file.Document;
        }

        public void Import(String inputFile)
        {
            using var input = new org.pdfclown.files.File(inputFile);
            var inputDocument = input.Document;
            foreach(org.pdfclown.documents.Page inputPage in inputDocument.Pages)
            {
              // Cloning into the target document makes a copy owned by it, so it can be added here
              // and kept after the input file is disposed.
              var clonedPage = inputPage.Clone(document) as org.pdfclown.documents.Page;
              document.Pages.Add(clonedPage);            
            }
        }

        public void Save(String outputFile)
        {            
            document.File.Save(outputFile, org.pdfclown.files.SerializationModeEnum.Incremental);
        }
    }
}
