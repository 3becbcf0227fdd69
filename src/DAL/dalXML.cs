using System;
using System.Xml;
using System.Data;
using System.Reflection;
using System.Windows.Forms;



namespace JTLTuner
{
    /// <summary>
    /// Each reader opens the named file from the Data folder twice: once for the schema, once for
    /// the data.
    /// </summary>
    class dalXML
    {
        static XmlNode xnMatch;
        static XmlNode xnParent;
        static bool bMatch = false;


        /// <summary>
        /// Pass XML file name and returns the value of a specific cell in the given table
        /// </summary>
        public static object XMLObject(string sFile,int iTable, int iRow, string sCell)
        {
            sFile = ParseFile(sFile);

            // Create a new XmlTextReader to read the xhtml file.
            XmlTextReader reader = new XmlTextReader(sFile);
            // With no resolver, the reader does not fetch external resources the file refers to.
            reader.XmlResolver = null;
            // Create the XmlDataDocument.
            XmlDataDocument xmlDataDoc = new XmlDataDocument();

            // Load the schema into the DataSet.
            DataSet ds = xmlDataDoc.DataSet;
            // The schema must be in the DataSet before Load, or the loaded elements map to no
            // tables. Reading it consumes the reader, so a second one is opened.
            ds.ReadXmlSchema(reader);
            reader.Close();

            reader = new XmlTextReader(sFile);
            reader.XmlResolver = null;
            reader.WhitespaceHandling = WhitespaceHandling.None;
            // Load the XML data into the XmlDataDocument.
            xmlDataDoc.Load(reader);
            reader.Close();

            // iTable and iRow are zero-based. An index out of range throws
            // IndexOutOfRangeException.
            return ds.Tables[iTable].Rows[iRow][sCell];
        }

        public static DataRow XMLDataRow(string sFile, int iTable, int iRow)
        {


            sFile = ParseFile(sFile);

            // Create a new XmlTextReader to read the xhtml file.
            XmlTextReader reader = new XmlTextReader(sFile);
            reader.XmlResolver = null;
            // Create the XmlDataDocument.
            XmlDataDocument xmlDataDoc = new XmlDataDocument();

            // Load the schema into the DataSet.
            DataSet ds = xmlDataDoc.DataSet;
            ds.ReadXmlSchema(reader);
            reader.Close();

            reader = new XmlTextReader(sFile);
            reader.XmlResolver = null;
            reader.WhitespaceHandling = WhitespaceHandling.None;
            // Load the XML data into the XmlDataDocument.
            xmlDataDoc.Load(reader);
            reader.Close();

            return ds.Tables[iTable].Rows[iRow];
        }

        public static DataTable XMLDataTable(string sFile, int iTable)
        {


            sFile = ParseFile(sFile);

            // Create a new XmlTextReader to read the xhtml file.
            XmlTextReader reader = new XmlTextReader(sFile);
            reader.XmlResolver = null;
            // Create the XmlDataDocument.
            XmlDataDocument xmlDataDoc = new XmlDataDocument();

            // Load the schema into the DataSet.
            DataSet ds = xmlDataDoc.DataSet;
            ds.ReadXmlSchema(reader);
            reader.Close();

            reader = new XmlTextReader(sFile);
            reader.XmlResolver = null;
            reader.WhitespaceHandling = WhitespaceHandling.None;
            // Load the XML data into the XmlDataDocument.
            xmlDataDoc.Load(reader);
            reader.Close();

            return ds.Tables[iTable];
        }

        public static DataSet XMLDataSet(string sFile)
        {
            sFile = ParseFile(sFile);

            // Create a new XmlTextReader to read the xhtml file.
            XmlTextReader reader = new XmlTextReader(sFile);
            reader.XmlResolver = null;
            // Create the XmlDataDocument.
            XmlDataDocument xmlDataDoc = new XmlDataDocument();

            // Load the schema into the DataSet.
            DataSet ds = xmlDataDoc.DataSet;
            ds.ReadXmlSchema(reader);
            reader.Close();

            reader = new XmlTextReader(sFile);
            reader.XmlResolver = null;
            reader.WhitespaceHandling = WhitespaceHandling.None;
            // Load the XML data into the XmlDataDocument.
            xmlDataDoc.Load(reader);
            reader.Close();

            return ds;
        }


        /// <summary>
        /// Drops the last 12 characters of the assembly path, assuming a 12-character file name.
        /// For example "C:\App\abcdefgh.exe" with "x.xml" becomes "C:\App\Data\x.xml".
        /// </summary>
        public static string ParseFile(string sFile)
        {
            string sPath ="";


            Assembly assembly = Assembly.GetExecutingAssembly();
            sPath = assembly.Location;
            sPath = sPath.Substring(0, sPath.Length - 12);
            sPath = sPath + "Data\\";

            sFile = sPath + sFile;

            return sFile;
        }

        /// <summary>
        /// Repeats ParseFile's path logic inline; the catch rethrows without change.
        /// </summary>
        public static XmlDataDocument XMLDataDocument(string sFile)
        {
            try
            {
                string sPath = "";


                Assembly assembly = Assembly.GetExecutingAssembly();
                sPath = assembly.Location;
                sPath = sPath.Substring(0, sPath.Length - 12);
                sPath = sPath + "Data\\";

                sFile = sPath + sFile;

                // Create a new XmlTextReader to read the xhtml file.
                XmlTextReader reader = new XmlTextReader(sFile);
                reader.XmlResolver = null;
                // Create the XmlDataDocument.
                XmlDataDocument xmlDataDoc = new XmlDataDocument();

                // Load the schema into the DataSet.
                DataSet ds = xmlDataDoc.DataSet;
                ds.ReadXmlSchema(reader);
                reader.Close();

                reader = new XmlTextReader(sFile);
                reader.XmlResolver = null;
                reader.WhitespaceHandling = WhitespaceHandling.None;
                // Load the XML data into the XmlDataDocument.
                xmlDataDoc.Load(reader);
                reader.Close();

                return xmlDataDoc;
            }
            catch
            {
                throw;
            }

        }

        /// <summary>
        /// Looks only at direct children and returns the first non-comment one with that name, or
        /// null.
        /// </summary>
        public static XmlNode XmlNodeByName(XmlNode xn, string sName)
        {
            if (xn.HasChildNodes)
            {

                foreach (XmlNode x in xn.ChildNodes)
                {
                    if (!IsCommentNode(x))
                    {
                        if (x.Name == sName)
                        {
                            return x;
                        }
                    }
                }

                return null;
            }
            else
                return null;
        }

        /// <summary>
        /// Depth-first search whose state lives in static fields, so calls must not overlap. Every
        /// path through FindChildNode on the root sets bMatch, so the wait ends once the first call
        /// returns. Gives null when nothing matches.
        /// </summary>
        public static XmlNode XmlNodeByNameAndValue(XmlNode xn, string sName, string sValue)
        {
            bMatch = false;
            xnMatch = null;
            xnParent = xn;

            FindChildNode(xn, sName, sValue);

            while (!bMatch)
            { 
            }

            return xnMatch;
        }

        private static void FindChildNode(XmlNode xn, string sName, string sValue)
        {
            if(xn.Name == sName)
            {
               // A node with the sought name is never searched below, even when its text differs.
               if(xn.InnerText == sValue)
               {
                   xnMatch = xn;
                   bMatch = true;
               }
               else if (xn == xnParent)
               {
                   bMatch = true;
               }
            }
            else
            {
                foreach (XmlNode x in xn.ChildNodes)
                {
                    // Once a match is found, the remaining siblings are skipped.
                    if (!bMatch && !IsCommentNode(x))
                    {
                        FindChildNode(x, sName, sValue);
                    }
                }
                

                if(xn == xnParent)
                {
                    bMatch = true;
                }
            }

        }

        private static bool IsCommentNode(XmlNode xn)
        {
            // Treats a node as a comment only if its markup starts with "<!--".
            if (xn.OuterXml.IndexOf("<!--") == 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }


        /// <summary>
        /// sFile is used as given, not resolved against the Data folder.
        /// </summary>
        public void SaveXML(string sFile, DataSet dsSave)
        {
            XmlDataDocument xmlDataDoc = new XmlDataDocument(dsSave);
            xmlDataDoc.Save(sFile);
        }

    }
}
