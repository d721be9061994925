/*
 * Fetches integration data as XML through a subclass chosen by connection type and, on request,
 * cuts it into smaller batch documents. Each static entry point builds an instance with construct,
 * which loads the integration record and assigns it. It then sets the default values before
 * calling one retrieval method, so both fields are in place when that method runs.
 * retrieveAndSplitInternal selects the repeated nodes by the record's XPathRoot and copies each
 * slice into a fresh document under a Data root.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public abstract partial class PF_IntegrationData : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Starts as a new empty record; construct replaces it with the record found for the
        /// integration id, whose XPathRoot drives splitting.
        /// </summary>
        public PF_IntegrationTable integrationTable = new PF_IntegrationTable();
        public PF_IntegrationDefaultValues defaultValues;

        /// <summary>
        /// Subclasses supply the data; the static methods below call these only after both fields
        /// are set.
        /// </summary>
        protected abstract string retrieveXML();

        protected abstract int recordCount();

        protected abstract string retrieveXMLBatch(int _startIndex, int _batchSize);

        public virtual object[] retrieveAndSplitInternal(PF_IntegrationBatchSizeType _batchSizeType, int _batchSize)
        {
            // Precision 1 rounds the per-batch count up to whole nodes; 20 then rounds it up to a
            // multiple of twenty.
            const int batchCountPrecision = 1;
            const int batchSizeRounding = 20;

            string xml = EdtHelper.GetEdtStringTruncated(this.retrieveXML(), "XML");
            XmlDocument xmlDocument = null;
            Microsoft.Dynamics.Ax.Xpp.List batches = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.String);
            int nodeCount = 0;
            int position = 0;
            XmlDocument batchDocument = null;
            XmlElement rootElement = null;
            XmlNodeList nodeList = null;
            XmlNode importedNode = null;
            int nodeIndex = 0;
            XmlNode node = null;
            int batchSize = _batchSize;

            if (!string.IsNullOrEmpty(xml))
            {
                xmlDocument = XmlDocument.newXml(xml);

                // A zero batch size or an empty XPathRoot skips splitting, and a parsed document
                // is then returned whole as a single batch.
                if (_batchSize != 0 && xmlDocument != null && !string.IsNullOrEmpty(integrationTable.XPathRoot))
                {
                    nodeCount = ((XmlNode)xmlDocument).selectNodes(integrationTable.XPathRoot).length();

                    // With no matching nodes the list stays empty.
                    if (nodeCount != 0)
                    {
                        // In Automatic mode _batchSize is a wanted batch count: 130 nodes over 3
                        // gives 43.33, rounded up to 44 and then to 60, so the loop makes batches
                        // of 60, 60 and 10.
                        if (EqualHelper.Equal((System.Enum)_batchSizeType, (System.Enum)ExtensibleEnumValues.PF_IntegrationBatchSizeType_Values.Automatic))
                        {
                            batchSize = Global.real2int(Global.roundUp((decimal)nodeCount / (decimal)batchSize, (decimal)batchCountPrecision));
                            batchSize = Global.real2int(Global.roundUp((decimal)batchSize, (decimal)batchSizeRounding));
                        }

                        while (position < nodeCount)
                        {
                            batchDocument = XmlDocument.newBlank();
                            rootElement = batchDocument.createElement("Data");
                            ((XmlNode)batchDocument).appendChild((XmlNode)rootElement);

                            // XPath positions are one-based, so position 0 with size 60 selects
                            // nodes 1 to 60, and the next pass selects 61 to 120.
                            nodeList = ((XmlNode)xmlDocument).selectNodes(PredefinedFunctions.strfmt(
                                "%1[position() > %2 and position() <= %3]",
                                new object[] { integrationTable.XPathRoot, position, position + batchSize }));
                            position += batchSize;

                            for (nodeIndex = 0; nodeIndex < nodeList.length(); nodeIndex++)
                            {
                                node = nodeList.item(nodeIndex);
                                // Nodes must be imported before they can be appended to another
                                // document; true copies their whole subtree.
                                importedNode = batchDocument.importNode(node, true);
                                ((XmlNode)rootElement).appendChild(importedNode);
                            }

                            batches.addEnd(((XmlNode)batchDocument).outerXml());
                        }
                    }
                }
                else if (xmlDocument != null)
                {
                    batches.addEnd(((XmlNode)xmlDocument).outerXml());
                }
            }

            // The container holds the batch size actually used, then the packed list of XML
            // strings; with empty input it holds the passed size and an empty list.
            object[] result = new object[2];
            PredefinedFunctions.AddToContainer(batchSize, 0, result);
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(batches.pack()), 1, result);

            return result;
        }

        public static PF_IntegrationData construct(string _integrationId)
        {
            PF_IntegrationTable integrationTable = PF_IntegrationTable.find(_integrationId);
            PF_IntegrationData integrationData = null;

            // Only the web service connection type has a subclass here; any other type leaves the
            // result null.
            if (EqualHelper.Equal((System.Enum)integrationTable.connectionType(), (System.Enum)PF_QueryConnectionType.WebService))
            {
                integrationData = new PF_IntegrationData_WebService();
            }

            if (integrationData != null)
            {
                // Passing false makes the parm method store the record instead of returning the
                // current one.
                integrationData.parmIntegrationTable(integrationTable, false);
            }

            return integrationData;
        }

        public static string retrieve(string _integrationId, PF_IntegrationDefaultValues _defaultValues)
        {
            PF_IntegrationData integrationData = PF_IntegrationData.construct(_integrationId);

            integrationData.parmDefaultValues(_defaultValues, false);

            return integrationData.retrieveXML();
        }

        public static string retrieveBatch(string _integrationId, int _startIndex, int _batchSize, PF_IntegrationDefaultValues _defaultValues)
        {
            PF_IntegrationData integrationData = PF_IntegrationData.construct(_integrationId);

            integrationData.parmDefaultValues(_defaultValues, false);

            return integrationData.retrieveXMLBatch(_startIndex, _batchSize);
        }

        public static int getRecordCount(string _integrationId, PF_IntegrationDefaultValues _defaultValues)
        {
            PF_IntegrationData integrationData = PF_IntegrationData.construct(_integrationId);

            integrationData.parmDefaultValues(_defaultValues, false);

            return integrationData.recordCount();
        }

        public static object[] retrieveAndSplit(string _integrationId, PF_IntegrationBatchSizeType _batchSizeType, int _batchSize, PF_IntegrationDefaultValues _defaultValues)
        {
            PF_IntegrationData integrationData = PF_IntegrationData.construct(_integrationId);

            integrationData.parmDefaultValues(_defaultValues, false);

            return integrationData.retrieveAndSplitInternal(_batchSizeType, _batchSize);
        }
    }
}
