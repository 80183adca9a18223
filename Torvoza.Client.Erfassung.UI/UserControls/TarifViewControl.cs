/*
 * Shows the tariff data as a fully expanded three-level tree: each Tarifbloecke entry at the root,
 * its Verrechnungsbasen below it, and their Verrechnungspositionen below those, with each node's
 * Tag holding the object it shows. Labels take their long descriptions from TBCodes, VBCodes and
 * VPCodes only while the tree is built on assigning Tarifbloecke, so the code collections must be
 * set first.
 */
using System.Windows.Forms;

using Torvoza.Client.Core;

namespace Torvoza.Client.Erfassung.UI.UserControls
{
    /// <summary>
    /// Zeigt die Tarife (Tarifblöcke mit ihren Verrechnungsbasen und -positionen) eines Dienstnehmers.
    /// </summary>
    public class TarifViewControl : UserControl
    {
        private readonly TreeView tvTarife;
        private DXMBTBCollection _tarifbloecke;

        public TarifViewControl()
        {
            tvTarife = new TreeView();
            tvTarife.Dock = DockStyle.Fill;
            tvTarife.BorderStyle = BorderStyle.None;
            tvTarife.ShowRootLines = false;
            tvTarife.Name = "tvTarife";
            Controls.Add(tvTarife);
        }

        /// <summary>Codes der Tarifblöcke (TAGR)</summary>
        public CodeCollection TBCodes { get; set; }

        /// <summary>Codes der Verrechnungsbasen (VBTY)</summary>
        public CodeCollection VBCodes { get; set; }

        /// <summary>Codes der Verrechnungspositionen (VPTY)</summary>
        public CodeCollection VPCodes { get; set; }

        /// <summary>Die angezeigten Tarifblöcke</summary>
        public DXMBTBCollection Tarifbloecke
        {
            get { return _tarifbloecke; }
            set
            {
                _tarifbloecke = value;
                FillTree();
            }
        }

        private void FillTree()
        {
            // BeginUpdate and EndUpdate keep the control from repainting once per added node, and
            // they must stay paired or the tree stops redrawing.
            tvTarife.BeginUpdate();
            tvTarife.Nodes.Clear();

            if (_tarifbloecke != null)
            {
                foreach (DXMBTB tb in _tarifbloecke)
                {
                    TreeNode tbNode = tvTarife.Nodes.Add(string.Format("{0}   |   {1}   |   {2}",
                        GetText(TBCodes, tb.SART), tb.InfoText, tb.TAGR_Formatted));
                    tbNode.Tag = tb;

                    foreach (DXMBVB vb in tb.Verrechnungsbasen)
                    {
                        TreeNode vbNode = tbNode.Nodes.Add(string.Format("{0}   {1:N2}", GetText(VBCodes, vb.VBTY), vb.VBBT));
                        vbNode.Tag = vb;

                        foreach (DXMBVP vp in vb.Verrechnungspositionen)
                        {
                            // VPTA gets three decimals and RSUM two, both in the current culture:
                            // VPTA 12.5 and RSUM 1000 read "12.500 %   1,000.00" under an English
                            // culture.
                            TreeNode vpNode = vbNode.Nodes.Add(string.Format("{0}   {1:N3} %   {2:N2}", GetText(VPCodes, vp.VPTY), vp.VPTA, vp.RSUM));
                            vpNode.Tag = vp;
                        }
                    }
                }
            }

            tvTarife.ExpandAll();
            tvTarife.EndUpdate();
        }

        /// <summary>
        /// Falls back to the raw code when no collection is set or the lookup yields null, so an
        /// unknown code still shows as its code text.
        /// </summary>
        private static string GetText(CodeCollection codes, string code)
        {
            Code c = codes != null ? codes[code] : null;
            return c != null ? c.LongDescription : code;
        }
    }
}
