/*
 * Fills a DevExpress TreeList and a ComboBoxEdit from the Auswertungen of an MRConfiguration. Each
 * Auswertung becomes a root node and a combo item, and each of its positions becomes a child node.
 * SetTreeListView walks the Auswertungen and hands every position to SetNode. A running flag is
 * threaded through those calls, so a root node ends up checked only when all of its children were
 * checked.
 */
using Business.Beratung.VisualReports.Model;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using System.Windows.Forms;

namespace Business.Beratung.VisualReports.Configurator
{
    class ConfiguratorEditor
    {
        /// <summary>
        /// New nodes and items are appended to what the tree and combo already hold, and nothing is
        /// cleared first, so a second call adds duplicates.
        /// </summary>
        public void SetTreeListView(MRConfiguration mRConfiguration, TreeList auswertungsTreeList, ComboBoxEdit comboBoxAuswertung)
        {
            // metadata stays null unless the whole MonatsReportingData.KopfDaten.metadata chain
            // exists, and only the Hochrechnung branch reads it.
            Metadata metadata = null;
            if (mRConfiguration.MonatsReportingData != null && mRConfiguration.MonatsReportingData.KopfDaten != null && mRConfiguration.MonatsReportingData.KopfDaten.metadata != null)
                metadata = mRConfiguration.MonatsReportingData.KopfDaten.metadata;
            foreach (Auswertung auswertung in mRConfiguration.MonatsReportingData.Auswertungen)
            {
                //Set the Auswertung as a parent node
                TreeListNode currentNode = auswertungsTreeList.AppendNode(new object[] { auswertung.Name, auswertung.UUID }, -1);
                // Starts true, so an Auswertung without positions ends up checked; once any child
                // is unchecked, the flag stays false.
                bool allChildNodesChecked = true; //Used to deterine if the Auswertung was checked
                comboBoxAuswertung.Properties.Items.Add(auswertung); //Add Auswertung to the ComboBox
                bool nodeVisible = true;
                //Set the Positionen as the child nodes of their associated Auswertung
                if (auswertung.Positionen != null && auswertung.Positionen.Count > 0)
                {
                    foreach (Auswertungsposition auswertungsPosition in auswertung.Positionen)
                    {
                        allChildNodesChecked = SetNode(auswertungsPosition, currentNode, allChildNodesChecked, nodeVisible, auswertungsTreeList);
                    }
                }
                else if (auswertung.PositionenHochrechnung != null && auswertung.PositionenHochrechnung.Count > 0)
                {
                    // Hochrechnung positions are used only when Positionen is null or empty; when
                    // both lists have entries, only Positionen reach the tree.
                    foreach (Auswertungsposition hochrechungsposition in auswertung.PositionenHochrechnung)
                    {
                        if (metadata != null)
                        {
                            // When metadata is present and wwwBWA is false, the parent stays
                            // unchecked even if every Hochrechnung position is checked.
                            allChildNodesChecked = allChildNodesChecked && metadata.wwwBWA;
                        }
                        allChildNodesChecked = SetNode(hochrechungsposition, currentNode, allChildNodesChecked, nodeVisible, auswertungsTreeList);
                    }
                }
                //Check the Auswertung node if all its children were checked
                currentNode.Checked = allChildNodesChecked;
            }
        }
        /// <summary>
        /// Returns the updated running flag; for example, positions that are checked, unchecked,
        /// checked give true, false, false, and the parent is left unchecked.
        /// </summary>
        private bool SetNode(Auswertungsposition auswertungsPosition, TreeListNode parentNode, bool allChildNodesChecked, bool nodeVisible, TreeList auswertungsTreeList)
        {
            //Appends Node below the Auswertung in the TreeList
            TreeListNode childNode = auswertungsTreeList.AppendNode(new object[] { auswertungsPosition.PositionName, auswertungsPosition.GetHashCode().ToString() }, parentNode.Id);
            childNode.Checked = auswertungsPosition.Checked;
            childNode.Visible = nodeVisible;
            // Only a flag that is still true gets replaced, so a later checked position cannot
            // turn it back to true.
            if (allChildNodesChecked)
            {
                allChildNodesChecked = auswertungsPosition.Checked;
            }
            return allChildNodesChecked;
        }
        public void SavePosition()
        {

        }
    }
}
