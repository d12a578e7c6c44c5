// Replacement for VL's XML file nodes (XmlReader, XMLWriter, the default XElement): does the real work with System.Xml.Linq.
using System;
using System.Diagnostics;
using System.IO;
using VL.Core;
using XElem = System.Xml.Linq.XElement;
using FilePath = VL.Lib.IO.Path;

namespace _VL_Xml_.System.XML
{
    /// <summary>Reads the file at a path into an element on the frames it is asked to, and gives that element on every frame until the next read.</summary>
    public class XmlReader
    {
        readonly NodeContext FContext;
        XElem FElement = XElement._Operations_.CreateDefault();

        public XmlReader() { }
        XmlReader(NodeContext nodeContext) { FContext = nodeContext; }

        public static XmlReader Create(NodeContext nodeContext) => new XmlReader(nodeContext);
        public static XmlReader CreateDefault() => new XmlReader(null);

        /// <summary>With read set, loads the file; a file that is missing or not XML gives the default element.</summary>
        public virtual XmlReader Update(FilePath filePath, bool read, out XElem element)
        {
            if (read)
            {
                try
                {
                    FElement = XElem.Load(filePath.ToNativePath());
                }
                catch (Exception e)
                {
                    Trace.TraceWarning($"XmlReader {FContext}: cannot read '{filePath}': {e.Message}");
                    FElement = XElement._Operations_.CreateDefault();
                }
            }
            element = FElement;
            return this;
        }
    }

    /// <summary>Writes an element to a file on the frames it is told to, replacing what the file held.</summary>
    public class XMLWriter_K3RuV8m5vRVMCM7TAI7w2R
    {
        readonly NodeContext FContext;

        public XMLWriter_K3RuV8m5vRVMCM7TAI7w2R() { }
        XMLWriter_K3RuV8m5vRVMCM7TAI7w2R(NodeContext nodeContext) { FContext = nodeContext; }

        public static XMLWriter_K3RuV8m5vRVMCM7TAI7w2R Create(NodeContext nodeContext) => new XMLWriter_K3RuV8m5vRVMCM7TAI7w2R(nodeContext);

        /// <summary>With write set, the file is created or truncated and the element saved into it; otherwise nothing reaches the disk.
        /// The folder must exist already (the savers create it themselves).</summary>
        public virtual XMLWriter_K3RuV8m5vRVMCM7TAI7w2R Update(FilePath filePath, XElem element, bool write)
        {
            if (write)
            {
                try
                {
                    using (var stream = new FileStream(filePath.ToNativePath(), FileMode.Create, FileAccess.Write))
                        element.Save(stream);
                }
                catch (Exception e)
                {
                    Trace.TraceWarning($"XMLWriter {FContext}: cannot write '{filePath}': {e.Message}");
                }
            }
            return this;
        }
    }
}

namespace _VL_Xml_.System.XML.XElement
{
    public static class _Operations_
    {
        /// <summary>The element a reader gives before it has read anything: empty, named "Empty"; it deserializes to the default of any type.</summary>
        public static XElem CreateDefault() => new XElem("Empty");
    }
}
