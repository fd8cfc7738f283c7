using System.Windows.Forms;
using NationalInstruments.NI4882;
using PSetN.Properties;

namespace PSetN
{
    public partial class FormMain : Form
    {
        #region Definitions
        /// <summary>
        /// The four parameter sets the tool edits; each set is handled separately.
        /// </summary>
        enum PrmSet { Master, Maintenance, General, Axis }

        /// <summary>
        /// Takes a value string and returns whether it passes a check.
        /// </summary>
        private delegate bool FVCheckAction(string fv);
        #endregion Definitions

        #region Form Event Handlers
        #endregion Form Event Handlers

        #region Sub Procedures called from Event Handlers
        #endregion Sub Procedures called from Event Handlers
    }
}
