/*
 * Sends the staged parameter strings to the connected device through UClassCom, checks two pairs
 * of string arrays against each other, and sets the line delimiter and port for that link. The
 * write routine runs two sessions. Each session opens the link, switches mode and brackets its
 * writes between PRMON and PRMOFF. After each session it closes the link and pauses. The first
 * session only reads the two unit selections and writes three master entries. The second writes
 * the unit strings and then the master, maintenance, general and axis arrays. Some trailing
 * entries are gated on FvCheckNew of the textBox_FV text. The _f...StrW arrays must be filled
 * before prmWrite runs, and _fAxisStr and _fGeneralStr must hold the values to compare before
 * verify_action runs.
 */
using System;
using System.Windows.Forms;
using System.Threading;
 
namespace PSetN
{
    partial class FormMain
    {
        /// <summary>
        /// write parameter.
        /// </summary>
        public void prmWrite()
        {

            // The catch only rethrows, so any failure propagates to the caller unchanged and no
            // later step runs. Failures include a failed Open, a failed write, a reply that will
            // not parse, or an index past the end of one of the arrays.
            try
            {
                // The link is opened and ModeChange is called before any command is sent. The
                // second session repeats the same pair before its own writes.
                this.UClassCom.Open();
                this.UClassCom.ModeChange();

                // PRMON opens the write bracket that PRMOFF closes at the end of this session. All
                // writes of the session sit between the two.
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRMON);

                #region Speed regi
                // WriteRead returns the device's reply as a string. int.Parse throws on a reply
                // that is not a whole number, and the parsed value is then used as an index into
                // R_USSEL. For example, a reply of "2" selects R_USSEL[2]. A number outside the
                // table throws. Both selections are read here, in the first session, and kept in
                // locals for the second session.
                int nUnitSel1 = int.Parse(this.UClassCom.WriteRead(UClassCmnConst.C_CMD_PRM_READ_MA3));
                string unitSel1 = UClassCmnConst.R_USSEL[nUnitSel1];
                int nUnitSel2 = int.Parse(this.UClassCom.WriteRead(UClassCmnConst.C_CMD_PRM_READ_MA4));
                string unitSel2 = UClassCmnConst.R_USSEL[nUnitSel2];
                #endregion

                // Each write is the command constant, a two-digit number, a space and the value.
                // The array index is the number minus one, so "11 " takes _fMasterStrW[10]. These
                // three master entries are the only values written in the first session.
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_MS + "11 " + _fMasterStrW[10]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_MS + "12 " + _fMasterStrW[11]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_MS + "13 " + _fMasterStrW[12]);

                // PRMOFF ends the bracket before the link is closed. The next session must reopen
                // the link and send PRMON again.
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRMOFF);
                this.UClassCom.Close();

                // Blocks the calling thread for 50 times C_WAIT_100MS before the link is reopened.
                // If this runs on the form's thread, the window does not respond during the pause.
                for (int j = 0; j < 50; j++)
                {
                    Thread.Sleep(UClassCmnConst.C_WAIT_100MS);//write time interval(MS)
                }

                // The second session starts from a closed link, so it needs the same Open and
                // ModeChange pair as the first session.
                this.UClassCom.Open();
                this.UClassCom.ModeChange();

                this.UClassCom.Write(UClassCmnConst.C_CMD_PRMON);

                // The even axis numbers 72 down to 54, 40 down to 32 and 24 down to 20 all receive
                // unitSel1. The same numbers are sent again later in this session with their
                // _fAxisStrW values, so the unit strings always go out first. Moving this block
                // after the axis block would change which value is sent last to each number.
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "72 " + unitSel1);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "70 " + unitSel1);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "68 " + unitSel1);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "66 " + unitSel1);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "64 " + unitSel1);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "62 " + unitSel1);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "60 " + unitSel1);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "58 " + unitSel1);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "56 " + unitSel1);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "54 " + unitSel1);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "40 " + unitSel1);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "38 " + unitSel1);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "36 " + unitSel1);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "34 " + unitSel1);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "32 " + unitSel1);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "24 " + unitSel1);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "22 " + unitSel1);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "20 " + unitSel1);

                // Each odd number here is one above the even number that received unitSel1. For
                // example, 72 gets unitSel1 and 73 gets unitSel2.
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "73 " + unitSel2);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "71 " + unitSel2);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "69 " + unitSel2);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "67 " + unitSel2);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "65 " + unitSel2);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "63 " + unitSel2);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "61 " + unitSel2);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "59 " + unitSel2);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "57 " + unitSel2);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "55 " + unitSel2);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "41 " + unitSel2);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "39 " + unitSel2);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "37 " + unitSel2);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "35 " + unitSel2);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "33 " + unitSel2);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "25 " + unitSel2);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "23 " + unitSel2);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "21 " + unitSel2);

                // Master 09 and 10 follow the unit writes, with the index again being the number
                // minus one. Together with 11–13 from the first session and 01–08 below, every
                // master entry from 01 to 13 is sent once.
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_MS + "09 " + _fMasterStrW[8]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_MS + "10 " + _fMasterStrW[9]);


                // General 02 and 03 are sent here, ahead of the rest of the general block. General
                // 01 and 04 onward follow after the maintenance entries.
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_G + "02 " + _fGeneralStrW[1]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_G + "03 " + _fGeneralStrW[2]);


                //write master,maintenance,axis paramter 
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_MS + "07 " + _fMasterStrW[6]);
                // Master entries go out in the order 07, 08, then 01 to 06. Each still uses the
                // index one below its number, for example "07 " takes _fMasterStrW[6].
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_MS + "08 " + _fMasterStrW[7]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_MS + "01 " + _fMasterStrW[0]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_MS + "02 " + _fMasterStrW[1]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_MS + "03 " + _fMasterStrW[2]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_MS + "04 " + _fMasterStrW[3]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_MS + "05 " + _fMasterStrW[4]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_MS + "06 " + _fMasterStrW[5]);
                // Maintenance 01 to 22 map to _fMaintenanceStrW[0] to [21]. The array must hold at
                // least 22 entries, or the write throws and stops the sequence partway through the
                // session.
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_MA + "01 " + _fMaintenanceStrW[0]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_MA + "02 " + _fMaintenanceStrW[1]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_MA + "03 " + _fMaintenanceStrW[2]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_MA + "04 " + _fMaintenanceStrW[3]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_MA + "05 " + _fMaintenanceStrW[4]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_MA + "06 " + _fMaintenanceStrW[5]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_MA + "07 " + _fMaintenanceStrW[6]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_MA + "08 " + _fMaintenanceStrW[7]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_MA + "09 " + _fMaintenanceStrW[8]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_MA + "10 " + _fMaintenanceStrW[9]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_MA + "11 " + _fMaintenanceStrW[10]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_MA + "12 " + _fMaintenanceStrW[11]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_MA + "13 " + _fMaintenanceStrW[12]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_MA + "14 " + _fMaintenanceStrW[13]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_MA + "15 " + _fMaintenanceStrW[14]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_MA + "16 " + _fMaintenanceStrW[15]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_MA + "17 " + _fMaintenanceStrW[16]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_MA + "18 " + _fMaintenanceStrW[17]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_MA + "19 " + _fMaintenanceStrW[18]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_MA + "20 " + _fMaintenanceStrW[19]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_MA + "21 " + _fMaintenanceStrW[20]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_MA + "22 " + _fMaintenanceStrW[21]);

                // Maintenance 23 is sent only when FvCheckNew accepts the text in textBox_FV.
                // Otherwise the entry at index 22 is never read. The text box is checked again at
                // each gated block rather than once.
                if (FvCheckNew(textBox_FV.Text))
                {
                    this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_MA + "23 " + _fMaintenanceStrW[22]);
                }

                // General 01 and 04 to 40 use the index one below their number. With 02 and 03
                // sent earlier, general entries 01 to 40 are all sent, and _fGeneralStrW needs at
                // least 40 entries.
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_G + "01 " + _fGeneralStrW[0]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_G + "04 " + _fGeneralStrW[3]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_G + "05 " + _fGeneralStrW[4]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_G + "06 " + _fGeneralStrW[5]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_G + "07 " + _fGeneralStrW[6]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_G + "08 " + _fGeneralStrW[7]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_G + "09 " + _fGeneralStrW[8]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_G + "10 " + _fGeneralStrW[9]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_G + "11 " + _fGeneralStrW[10]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_G + "12 " + _fGeneralStrW[11]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_G + "13 " + _fGeneralStrW[12]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_G + "14 " + _fGeneralStrW[13]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_G + "15 " + _fGeneralStrW[14]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_G + "16 " + _fGeneralStrW[15]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_G + "17 " + _fGeneralStrW[16]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_G + "18 " + _fGeneralStrW[17]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_G + "19 " + _fGeneralStrW[18]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_G + "20 " + _fGeneralStrW[19]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_G + "21 " + _fGeneralStrW[20]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_G + "22 " + _fGeneralStrW[21]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_G + "23 " + _fGeneralStrW[22]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_G + "24 " + _fGeneralStrW[23]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_G + "25 " + _fGeneralStrW[24]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_G + "26 " + _fGeneralStrW[25]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_G + "27 " + _fGeneralStrW[26]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_G + "28 " + _fGeneralStrW[27]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_G + "29 " + _fGeneralStrW[28]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_G + "30 " + _fGeneralStrW[29]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_G + "31 " + _fGeneralStrW[30]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_G + "32 " + _fGeneralStrW[31]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_G + "33 " + _fGeneralStrW[32]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_G + "34 " + _fGeneralStrW[33]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_G + "35 " + _fGeneralStrW[34]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_G + "36 " + _fGeneralStrW[35]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_G + "37 " + _fGeneralStrW[36]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_G + "38 " + _fGeneralStrW[37]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_G + "39 " + _fGeneralStrW[38]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_G + "40 " + _fGeneralStrW[39]);
                //only new-version.
                if (FvCheckNew(textBox_FV.Text))
                {
                    // General 41 to 43 (indexes 40 to 42) are sent only under the same version
                    // check. With an older version, the array may stop at 40 entries without
                    // causing an error here.
                    this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_G + "41 " + _fGeneralStrW[40]);
                    this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_G + "42 " + _fGeneralStrW[41]);
                    this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_G + "43 " + _fGeneralStrW[42]);
                }

                // Axis 01 to 73 take _fAxisStrW[0] to [72]. This block sends new values to the
                // numbers that received unitSel1 and unitSel2 earlier in the session; for example,
                // "72 " now takes _fAxisStrW[71].
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "01 " + _fAxisStrW[0]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "02 " + _fAxisStrW[1]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "03 " + _fAxisStrW[2]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "04 " + _fAxisStrW[3]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "05 " + _fAxisStrW[4]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "06 " + _fAxisStrW[5]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "07 " + _fAxisStrW[6]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "08 " + _fAxisStrW[7]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "09 " + _fAxisStrW[8]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "10 " + _fAxisStrW[9]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "11 " + _fAxisStrW[10]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "12 " + _fAxisStrW[11]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "13 " + _fAxisStrW[12]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "14 " + _fAxisStrW[13]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "15 " + _fAxisStrW[14]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "16 " + _fAxisStrW[15]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "17 " + _fAxisStrW[16]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "18 " + _fAxisStrW[17]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "19 " + _fAxisStrW[18]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "20 " + _fAxisStrW[19]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "21 " + _fAxisStrW[20]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "22 " + _fAxisStrW[21]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "23 " + _fAxisStrW[22]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "24 " + _fAxisStrW[23]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "25 " + _fAxisStrW[24]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "26 " + _fAxisStrW[25]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "27 " + _fAxisStrW[26]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "28 " + _fAxisStrW[27]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "29 " + _fAxisStrW[28]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "30 " + _fAxisStrW[29]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "31 " + _fAxisStrW[30]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "32 " + _fAxisStrW[31]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "33 " + _fAxisStrW[32]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "34 " + _fAxisStrW[33]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "35 " + _fAxisStrW[34]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "36 " + _fAxisStrW[35]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "37 " + _fAxisStrW[36]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "38 " + _fAxisStrW[37]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "39 " + _fAxisStrW[38]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "40 " + _fAxisStrW[39]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "41 " + _fAxisStrW[40]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "42 " + _fAxisStrW[41]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "43 " + _fAxisStrW[42]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "44 " + _fAxisStrW[43]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "45 " + _fAxisStrW[44]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "46 " + _fAxisStrW[45]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "47 " + _fAxisStrW[46]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "48 " + _fAxisStrW[47]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "49 " + _fAxisStrW[48]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "50 " + _fAxisStrW[49]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "51 " + _fAxisStrW[50]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "52 " + _fAxisStrW[51]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "53 " + _fAxisStrW[52]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "54 " + _fAxisStrW[53]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "55 " + _fAxisStrW[54]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "56 " + _fAxisStrW[55]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "57 " + _fAxisStrW[56]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "58 " + _fAxisStrW[57]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "59 " + _fAxisStrW[58]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "60 " + _fAxisStrW[59]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "61 " + _fAxisStrW[60]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "62 " + _fAxisStrW[61]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "63 " + _fAxisStrW[62]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "64 " + _fAxisStrW[63]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "65 " + _fAxisStrW[64]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "66 " + _fAxisStrW[65]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "67 " + _fAxisStrW[66]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "68 " + _fAxisStrW[67]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "69 " + _fAxisStrW[68]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "70 " + _fAxisStrW[69]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "71 " + _fAxisStrW[70]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "72 " + _fAxisStrW[71]);
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "73 " + _fAxisStrW[72]);

                //only new-version.
                if (FvCheckNew(textBox_FV.Text) && _fCorrState)
                {
                    // Axis 74 to 77 (indexes 73 to 76) are sent only when both the version check
                    // passes and _fCorrState is true. If either is false, these four are skipped
                    // and the array is not read past index 72.
                    this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "74 " + _fAxisStrW[73]);
                    this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "75 " + _fAxisStrW[74]);
                    this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "76 " + _fAxisStrW[75]);
                    this.UClassCom.Write(UClassCmnConst.C_CMD_PRM_WRITE_A + "77 " + _fAxisStrW[76]);
                }

                // PRMOFF closes the second bracket before the link is closed.
                this.UClassCom.Write(UClassCmnConst.C_CMD_PRMOFF);
                this.UClassCom.Close();

                // The same pause as after the first session, so prmWrite returns only after 50
                // more waits of C_WAIT_100MS.
                for (int j = 0; j < 50; j++)
                {
                    Thread.Sleep(UClassCmnConst.C_WAIT_100MS);//write time interval(MS)
                }
            }
            catch
            {
                throw;
            }
        }



        /// <summary>
        /// Comparison of the parameter (prm-check).
        /// </summary>
        /// <returns>flag</returns>
        public int verify_action()
        {
            // The return value is 0 when every compared pair matches. It is 100 plus the index of
            // the first axis mismatch, or 200 plus the index of the first general mismatch. Axis
            // entries are checked first, so a general mismatch is reported only when all compared
            // axis entries match.
            int verify_flag = 0;//flag

            try
            {
                int nPrmCount = 0;
                // The version check on textBox_FV picks how many axis entries are compared. Both
                // _fAxisStr and _fAxisStrW must have at least that many elements, or indexing
                // throws and the exception is rethrown below.
                if (FvCheckNew(textBox_FV.Text))
                {
                    nPrmCount = UClassCmnConst.C_PRM_NUM_A_VER01032;
                }
                else
                {
                    nPrmCount = UClassCmnConst.C_PRM_NUM_A;
                }
                for (int i = 0; i < nPrmCount; i++)
                {
                    // String != compares the contents, case-sensitively. Two null entries count as
                    // equal, while a null against an empty string counts as a mismatch.
                    if (_fAxisStr[i] != _fAxisStrW[i])
                    {
                        // The loop keeps the first mismatch and stops there. For example, a
                        // mismatch at index 5 returns 105, and one at index 0 returns 100.
                        verify_flag = i + 100;
                    }
                    if (verify_flag != 0)
                    {
                        break;
                    }
                }

                // A nonzero flag here ends the method, so the general arrays are not compared at
                // all.
                if (verify_flag != 0)
                {
                    return verify_flag;
                }
                //compare others.
                if (FvCheckNew(textBox_FV.Text))
                {
                    // The general count is chosen by the same version check, separately from the
                    // axis count. The text box is read again here.
                    nPrmCount = UClassCmnConst.C_PRM_NUM_G_VER01032;
                }
                else
                {
                    nPrmCount = UClassCmnConst.C_PRM_NUM_G;
                }
                for (int i = 0; i < nPrmCount; i++)
                {
                    // For example, if entries 0 to 2 match and index 3 differs, the flag becomes
                    // 203 and the loop stops.
                    if (_fGeneralStr[i] != _fGeneralStrW[i])
                    {
                        verify_flag = i + 200;
                    }
                    if (verify_flag != 0)
                    {
                        break;
                    }
                }
                if (verify_flag != 0)
                {
                    return verify_flag;
                }
            }
            catch
            {
                // Any exception, such as an index past the end of a shorter array, reaches the
                // caller unchanged instead of becoming a flag value.
                throw;
            }
            // Reached only when neither loop found a mismatch, so the value returned here is 0.
            return verify_flag;
        }




        /// <summary>
        /// Driver setup
        /// </summary>
        public bool start_init()
        {
            try
            {
                //Port delimitation setting
                int intDelimType = 0;
                // The delimiter setting is chosen by the interface type in if_set. If if_set
                // matches none of the three constants, intDelimType stays 0 and is compared below
                // like any other value.
                if (PSetN.Properties.Settings.Default.if_set == UClassCmnConst.C_IF_USB)
                {
                    intDelimType = PSetN.Properties.Settings.Default.ComDelimiter;
                }
                else if (PSetN.Properties.Settings.Default.if_set == UClassCmnConst.C_IF_GPIB)
                {
                    intDelimType = PSetN.Properties.Settings.Default.GPIBDelimiter;
                }
                else if (PSetN.Properties.Settings.Default.if_set == UClassCmnConst.C_IF_ETHERNET)
                {
                    intDelimType = PSetN.Properties.Settings.Default.EthernetDelimiter;
                }

                // Only the CRLF and CR constants map to their own delimiters. Every other value,
                // including an unknown one, sets LF.
                if (intDelimType == UClassCmnConst.C_INT_DELIM_CRLF)
                {
                    this.UClassCom.Delim = UClassCmnConst.C_DELIM_CRLF;
                }
                else if (intDelimType == UClassCmnConst.C_INT_DELIM_CR)
                {
                    this.UClassCom.Delim = UClassCmnConst.C_DELIM_CR;
                }
                else
                {
                    this.UClassCom.Delim = UClassCmnConst.C_DELIM_LF;
                }



                string strPortFileSetting = PSetN.Properties.Resources.FileOperationInitProperty;
                // UsePortSet is called only when the Comport setting is non-empty, and then with
                // that setting's value. With an empty setting, nothing about the port on UClassCom
                // is changed here.
                if (PSetN.Properties.Settings.Default.Comport != String.Empty)
                {
                    strPortFileSetting = PSetN.Properties.Settings.Default.Comport;
                    this.UClassCom.UsePortSet(strPortFileSetting);
                }

                // True means the delimiter and, where given, the port setting were applied without
                // an exception.
                return true;
            }
            catch (Exception Err)
            {
                // On any exception the message is shown in the status strip and false is returned.
                // A delimiter already assigned before the failure stays in place.
                this.StripStatusLabel.Text = Err.Message;
                return false;
            }
        }
    }
}
