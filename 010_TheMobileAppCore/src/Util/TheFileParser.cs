/*
 * Reads a .jalvaza or .thel link file and turns it into the matching link object.
 * ExtractLinkFromTheFile first decides the kind from the file extension, then loads the bytes
 * through IDocumentUtil, unzips the Document.xml entry and hands its text to the type-specific
 * extractor. Both extractors share Parse, a forward-only XmlReader pass that collects document,
 * workflow, version and case numbers into a ParseResult. Each extractor then picks a link type by
 * which numbers were found. Unknown extensions and files without usable numbers raise an Exception
 * with a localized message.
 */
using TheMobileApp.Core.Resources;
using System;
using System.IO;
using System.IO.Compression;
using System.Xml;
using TheMobileApp.Core.Util.Document;

namespace TheMobileApp.Core.Util
{
    //jalvaza and thel files are zips that contain a xml file called "Document.xml"
    public class TheFileParser
    {
        private IDocumentUtil _documentUtil;

        public TheFileParser(IDocumentUtil documentUtil)
        {
            _documentUtil = documentUtil;
        }

        /// <summary>
        /// The type is checked before the content is loaded, so a file with a wrong extension is
        /// rejected without being read or unzipped.
        /// </summary>
        public TheFileBaseLink ExtractLinkFromTheFile(string uri)
        {
            TheExtensionType fileType = ExtractType(uri);
            string unzippedContent = ExtractContent(uri);

            switch (fileType)
            {
                case TheExtensionType.Jalvaza:
                    return ExtractLinkFromJalvazaFile(unzippedContent);
                case TheExtensionType.Thel:
                    return ExtractLinkFromThelFile(unzippedContent);
                default: throw new Exception(AppResources.JALVAZA_INVALID_FILETYPE + _documentUtil.GetFileName(uri));
            }
        }

        /// <summary>
        /// The comparison ignores case, so "Link.JALVAZA" is accepted.
        /// </summary>
        private TheExtensionType ExtractType(string uri)
        {
            string fileName = _documentUtil.GetFileName(uri);

            if (Path.GetExtension(fileName).Equals(".jalvaza", StringComparison.OrdinalIgnoreCase))
            {
                return TheExtensionType.Jalvaza;
            }
            if (Path.GetExtension(fileName).Equals(".thel", StringComparison.OrdinalIgnoreCase))
            {
                return TheExtensionType.Thel;
            }

            throw new Exception(AppResources.JALVAZA_INVALID_FILETYPE + fileName);
        }

        private string ExtractContent(string uri)
        {
            // IsResizablePhoto is false, so the archive bytes are requested as they are rather
            // than as a resized photo.
            byte[] zippedContent = _documentUtil.GetDocumentData(uri, new GetDocumentDataOptions { IsResizablePhoto = false });

            // The streams are disposed in reverse order on exit, and the returned string has been
            // fully read before that happens.
            using (var unzippedContentMemoryStream = new MemoryStream(zippedContent))
            using (ZipArchive zip = new ZipArchive(unzippedContentMemoryStream, ZipArchiveMode.Read))
            using (var entryStream = zip.GetEntry("Document.xml").Open())
            using (var streamReader = new StreamReader(entryStream))
            {
                return streamReader.ReadToEnd();
            }
        }

        /// <summary>
        /// DocNo wins over the workflow numbers, so a file containing both yields a document link.
        /// A workflow link needs both WFInstanceNo and WFTokenNo; for example, a file with only
        /// WFInstanceNo throws.
        /// </summary>
        private TheFileBaseLink ExtractLinkFromJalvazaFile(string content)
        {
            ParseResult result = Parse(content);

            if (result.DocumentNo.HasValue)
            {
                return new JalvazaFileDocumentLink(result.DocumentNo.Value, result.DocVersion);
            }
            if (result.WfInstanceNo.HasValue && result.WfTokenNo.HasValue)
            {
                return new JalvazaFileDocumentWorkflowLink(result.WfInstanceNo.Value, result.WfTokenNo.Value);
            }
            throw new Exception(AppResources.JALVAZA_UNABLE_TO_EXTRACT);
        }

        /// <summary>
        /// Uses the same precedence as the document extractor, with the case number from the Index
        /// section in place of DocNo. DocNo and VersionNo are ignored here.
        /// </summary>
        private TheFileBaseLink ExtractLinkFromThelFile(string content)
        {
            ParseResult result = Parse(content);

            if (result.CaseNo.HasValue)
            {
                return new ThelFileCaseLink(result.CaseNo.Value);
            }
            if (result.WfInstanceNo.HasValue && result.WfTokenNo.HasValue)
            {
                return new ThelFileCaseWorkflowLink(result.WfInstanceNo.Value, result.WfTokenNo.Value);
            }
            throw new Exception(AppResources.JALVAZA_UNABLE_TO_EXTRACT);
        }

        /// <summary>
        /// Only Info and Index elements are inspected, and anything else is passed over by the
        /// outer Read loop. A value that appears twice is overwritten, so the last readable
        /// occurrence counts.
        /// </summary>
        private static ParseResult Parse(string content)
        {
            var returnValue = new ParseResult();

            using (var stringReader = new StringReader(content))

            using (var reader = XmlReader.Create(stringReader))
            {
                // MoveToContent skips the declaration and whitespace and stops on the root
                // element, so the first Read below moves inside it.
                reader.MoveToContent();

                while (reader.Read())
                {
                    if (reader.NodeType == XmlNodeType.Element)
                    {
                        switch (reader.Name)
                        {
                            case "Info":
                                // ReadSubtree limits the inner loop to the Info element and its
                                // descendants.
                                var infoReader = reader.ReadSubtree();

                                // ReadElementContentAsInt already moves the reader past the
                                // element it consumed, so foundInfo tells the loop not to call
                                // Read again. Without it, the next sibling would be skipped, for
                                // example a WFTokenNo right after WFInstanceNo.
                                bool foundInfo = false;
                                while (true)
                                {
                                    if (infoReader.NodeType == XmlNodeType.Element)
                                    {
                                        switch (infoReader.Name)
                                        {
                                            case "DocNo":
                                                // Non-integer content makes ReadElementContentAsInt
                                                // throw, and that exception leaves Parse.
                                                returnValue.DocumentNo = infoReader.ReadElementContentAsInt();
                                                foundInfo = true;
                                                break;
                                            case "WFInstanceNo":
                                                returnValue.WfInstanceNo = infoReader.ReadElementContentAsInt();
                                                foundInfo = true;
                                                break;
                                            case "WFTokenNo":
                                                returnValue.WfTokenNo = infoReader.ReadElementContentAsInt();
                                                foundInfo = true;
                                                break;
                                            case "VersionNo":
                                                returnValue.DocVersion = infoReader.ReadElementContentAsInt();
                                                foundInfo = true;
                                                break;
                                            default:
                                                foundInfo = false;
                                                break;
                                        }
                                    }
                                    else
                                        foundInfo = false;

                                    // The loop ends only when the subtree reader has no more
                                    // nodes.
                                    if (!foundInfo && !infoReader.Read())
                                        break;
                                }
                                break;

                            case "Index":
                                var indexReader = reader.ReadSubtree();
                                while (indexReader.Read())
                                {
                                    // Only an Ix element whose Name attribute is exactly
                                    // The$CaseNo supplies the case number.
                                    if (indexReader.NodeType == XmlNodeType.Element
                                        && indexReader.Name == "Ix"
                                        && indexReader.HasAttributes
                                        && indexReader.GetAttribute("Name") == "The$CaseNo")
                                    {
                                        try
                                        {
                                            // If the content is not an integer, the exception is
                                            // swallowed and CaseNo keeps its previous value, or
                                            // null if none was read. The thel extractor then tries
                                            // the workflow numbers.
                                            returnValue.CaseNo = indexReader.ReadElementContentAsInt();
                                        }
                                        catch (Exception)
                                        {
                                        }
                                    }
                                }
                                break;
                            default:
                                break;
                        }
                    }
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Null in any field means the element was not found or, for CaseNo, could not be read as
        /// an integer.
        /// </summary>
        private class ParseResult
        {
            internal int? DocumentNo;
            internal int? WfInstanceNo;
            internal int? WfTokenNo;
            internal int? CaseNo;
            internal int? DocVersion;
        }

        private enum TheExtensionType
        {
            Jalvaza,
            Thel
        }
    }
}
