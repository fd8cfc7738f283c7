/*
 * Fills the form's controls from a saved parameter list, checks typed numbers against their
 * limits, and maps each axis's decimal-digit setting to format constants. SaveReadTextAdd walks a
 * CRLF-separated string one entry per slot, and the slot index picks the control. It reads
 * textBox_FV first to decide how many slots to take, so the firmware text must be filled in before
 * a list is loaded. ValueChackFunc parses a typed value and its limits, warns in a dialog when the
 * value is out of range, and returns the text the caller should keep. ModelNumFunc1,
 * ModelNumFunc2, ModelUnitFunc, and ValueChackFunc when indexFlg is set all branch on
 * cmbBox_ms_decimalpcl1 or cmbBox_ms_decimalpcl2. The loader fills those two boxes from slots 157
 * and 158, so a load can change what the other methods return.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using NationalInstruments.NI4882;
using PSetN.Properties;

namespace PSetN {
    partial class FormMain {
        #region エリア変数

        #endregion

        #region エディタからの取込
        /// <summary>
        /// parameterlistから取込
        /// </summary>
        /// <param name="prmStr">取込みparameterlist</param>
        private void SaveReadTextAdd(string prmStr) {

            // 文字列ポインタ
            int pt1 = 0;

            // 文字列ポインタ
            int pt2 = 0;

            // 文字列
            string strText = string.Empty;

            // 文字列
            string tmpText = string.Empty;

            // Any failure stops the load at that point: a missing delimiter, a bad number or an
            // out-of-range index throws, the catch swallows it, and every control filled so far
            // keeps its new value while the rest keep their old ones.
            try {

                // 文字列
                strText = prmStr;

                // コントロール数の取得
                int conDataCnt = 0;

                // バージョン比較
                if (FvCheckNew(textBox_FV.Text)) {
                    // 取得するコントロール数の決定(新)
                    conDataCnt = 201;
                } else {
                    // 取得するコントロール数の決定(旧)
                    conDataCnt = 194;
                }

                //パラメータファイルの内容をTextから取出し変数に代入
                for (int i = 0; i <= conDataCnt; i++) {
                    // 取得するコントロール数に注意してください
                    pt1 = strText.IndexOf(UClassCmnConst.C_DELIM_CRLF, pt2);
                    // When no delimiter is left, IndexOf returns -1 and the length goes negative,
                    // so Substring throws and the load ends quietly. The list must therefore hold
                    // at least conDataCnt + 1 CRLF-terminated entries.
                    tmpText = strText.Substring(pt2, pt1 - pt2);
                    // Each index is a fixed slot in the saved list, so inserting or reordering a
                    // case shifts every later value into the wrong control. New fields have to be
                    // appended at the end, and conDataCnt has to be raised with them.
                    switch (i) {
                        // A combo box slot holds a plain index. int.Parse throws on blank or
                        // non-numeric text, and SelectedIndex throws when the value is past the
                        // item count, which ends the whole load.
                        case 0: {
                            // ICM軸1選択
                            cmbBox_ax_axisname1.SelectedIndex = int.Parse(tmpText);
                            // A worked example of the pointer walk, using the two-character CRLF
                            // delimiter that the step of 2 assumes. For a list starting
                            // "2\r\n0\r\n", the first pass finds the delimiter at 1, reads "2"
                            // into slot 0 and moves pt2 to 3. The second pass finds the delimiter
                            // at 4 and reads "0" for slot 1.
                            break;
                        }
                        // Slots 0 to 13 come in adjacent pairs of the same setting. The control
                        // ending in 1 sits at the even index, and its partner ending in 2 is at
                        // the odd index right after it.
                        case 1: {
                            // ICM軸2選択
                            cmbBox_ax_axisname2.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        // int.Parse accepts a saved "-1", and SelectedIndex -1 clears the
                        // selection instead of throwing, so that value leaves the box empty and
                        // the load goes on. Anything below -1 throws and ends the load.
                        case 2: {
                            // 軸単位系選択1
                            cmbBox_ax_unitsel1.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 3: {
                            // 軸単位系選択2
                            cmbBox_ax_unitsel2.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 4: {
                            // 位置変数の正方向1
                            cmbBox_ax_posdir1.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        // For example, a combo box with three items accepts 0, 1 or 2. A saved 3
                        // stops the load at this slot, so this box and every later slot keep the
                        // values they had before the call.
                        case 5: {
                            // 位置変数の正方向2
                            cmbBox_ax_posdir2.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 6: {
                            // INP判定
                            cmbBox_ax_inposrange1.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 7: {
                            // INP判定
                            cmbBox_ax_inposrange2.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 8: {
                            // フィードバック速度単位
                            cmbBox_ax_fbspeed1.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 9: {
                            // フィードバック速度単位
                            cmbBox_ax_fbspeed2.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 10: {
                            // 偏差数を０クリア制御
                            cmbBox_ax_zerocont1.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 11: {
                            // 偏差数を０クリア制御
                            cmbBox_ax_zerocont2.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 12: {
                            // 電動タイプ1
                            cmbBox_ax_motortype1.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 13: {
                            // 電動タイプ2
                            cmbBox_ax_motortype2.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        // Slot 14 is the only unpaired setting in the first group, so the pairing
                        // shifts by one. From slot 15 up to slot 46, the control ending in 1 is at
                        // the odd index and its partner at the next even one.
                        case 14: {
                            // ティーチインターフェース
                            cmbBox_teachif.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 15: {
                            // 加速度制御１
                            cmbBox_ax_acccont1.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 16: {
                            // 加速度制御2
                            cmbBox_ax_acccont2.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        // A text box slot is copied as raw text. It is not parsed or range-checked
                        // here, so a bad value shows up later when it is used.
                        case 17: {
                            // 加速時間1
                            textBox_ax_acctime1.Text = tmpText;
                            break;
                        }
                        // The acceleration times are the first text slots. Unlike the combo slots
                        // before them, a blank line here is accepted, because Substring of length
                        // zero gives an empty string, and it simply empties the box.
                        case 18: {
                            // 加速時間2
                            textBox_ax_acctime2.Text = tmpText;
                            break;
                        }
                        // This slot holds the speed values, one line per axis. The ordering rule
                        // is jog speed 3 first, then 2, then 1.
                        case 19: {
                            // 連続移動速度３（中移動）1
                            textBox_ax_jogspeed31.Text = tmpText;
                            break;
                        }
                        case 20: {
                            // 連続移動速度３（中移動）2
                            textBox_ax_jogspeed32.Text = tmpText;
                            break;
                        }
                        case 21: {
                            // 連続移動速度２（精密送り）1
                            textBox_ax_jogspeed21.Text = tmpText;
                            break;
                        }
                        case 22: {
                            // 連続移動速度２（精密送り）2
                            textBox_ax_jogspeed22.Text = tmpText;
                            break;
                        }
                        case 23: {
                            // 連続移動速度１（帰還送り）1
                            textBox_ax_jogspeed11.Text = tmpText;
                            break;
                        }
                        case 24: {
                            // 連続移動速度１（帰還送り）2
                            textBox_ax_jogspeed12.Text = tmpText;
                            break;
                        }
                        // Slots 25 to 30 go back to combo indices after the speed text. If the
                        // list were shifted by one line, a speed such as "1.5" would reach
                        // int.Parse here, throw a FormatException, and end the load.
                        case 25: {
                            // 連続移動加減速１
                            cmbBox_ax_jogcont1.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 26: {
                            // 連続移動加減速２
                            cmbBox_ax_jogcont2.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 27: {
                            // 原点復帰方向１
                            cmbBox_ax_orgdir1.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 28: {
                            // 原点復帰方向２
                            cmbBox_ax_orgdir2.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 29: {
                            // 原点復帰方式1
                            cmbBox_ax_orgmodesel1.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 30: {
                            // 原点復帰方式2
                            cmbBox_ax_orgmodesel2.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        // Slots 31 to 40 are all text. They hold one pair of return positions
                        // followed by four speed pairs, each pair with the control ending in 1
                        // first.
                        case 31: {
                            // 原点復帰戻し位置1：移動量
                            textBox_ax_orgmodepos1.Text = tmpText;
                            break;
                        }
                        case 32: {
                            // 原点復帰方式2：移動量
                            textBox_ax_orgmodepos2.Text = tmpText;
                            break;
                        }
                        case 33: {
                            // 原点復帰速度１（高速探査）1
                            textBox_ax_orgspeedh1.Text = tmpText;
                            break;
                        }
                        case 34: {
                            // 原点復帰速度１（高速探査）2
                            textBox_ax_orgspeedh2.Text = tmpText;
                            break;
                        }
                        case 35: {
                            // 原点復帰速度２（ゼロ位置探査）1
                            textBox_ax_orgspeedm1.Text = tmpText;
                            break;
                        }
                        case 36: {
                            // 原点復帰速度２（ゼロ位置探査）2
                            textBox_ax_orgspeedm2.Text = tmpText;
                            break;
                        }
                        case 37: {
                            // 原点復帰速度３（低速離脱）1
                            textBox_ax_orgspeedl1.Text = tmpText;
                            break;
                        }
                        case 38: {
                            // 原点復帰速度３（低速離脱）2
                            textBox_ax_orgspeedl2.Text = tmpText;
                            break;
                        }
                        case 39: {
                            // 原点復帰戻し速度2次分
                            textBox_ax_eorgspeed1.Text = tmpText;
                            break;
                        }
                        case 40: {
                            // 原点復帰戻し速度2次分
                            textBox_ax_eorgspeed2.Text = tmpText;
                            break;
                        }
                        // The soft-limit block is ordered as the enable index pair (41, 42), then
                        // the plus-side text pair (43, 44), then the minus-side text pair (45,
                        // 46). The plus and minus values are copied one by one and are never
                        // compared with each other.
                        case 41: {
                            // ソフトリミット使用1
                            cmbBox_ax_softlmtsel1.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 42: {
                            // ソフトリミット使用2
                            cmbBox_ax_softlmtsel2.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 43: {
                            // ソフトリミット移動（＋）1
                            textBox_ax_psoftkmtpos1.Text = tmpText;
                            break;
                        }
                        case 44: {
                            // ソフトリミット移動（＋）2
                            textBox_ax_psoftkmtpos2.Text = tmpText;
                            break;
                        }
                        case 45: {
                            // ソフトリミット移動（－）1
                            textBox_ax_msoftkmtpos1.Text = tmpText;
                            break;
                        }
                        case 46: {
                            // ソフトリミット移動（－）2
                            textBox_ax_msoftkmtpos2.Text = tmpText;
                            break;
                        }
                        // Slots 47 to 50 are single joystick settings with no partner, so the
                        // pairing shifts again. From slot 51 the control ending in 1 is at the odd
                        // index.
                        case 47: {
                            // ジョイスティック左右指定
                            cmbBox_ax_jylrsel.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 48: {
                            // ジョイスティック上下指定
                            cmbBox_ax_jybtsel.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 49: {
                            // ジョイスティック右方向
                            cmbBox_ax_jyrightdir.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 50: {
                            // ジョイスティック上方向
                            cmbBox_ax_jytopdir.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 51: {
                            // ジョイスティック制御１ディレイタイム
                            cmbBox_ax_jycont1.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 52: {
                            // ジョイスティック制御２ディレイタイム
                            cmbBox_ax_jycont2.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        // The joystick speed block runs from the high speed at slots 53 and 54
                        // down through levels 9 to 1, two slots per level. Level n goes to slot 73
                        // - 2n for the control ending in 1 and 74 - 2n for its partner. For
                        // example, level 9 lands on slots 55 and 56, and level 1 on 71 and 72.
                        case 53: {
                            // ジョイスティック速度 高速1
                            textBox_ax_jyspeedh1.Text = tmpText;
                            break;
                        }
                        case 54: {
                            // ジョイスティック速度 高速2
                            textBox_ax_jyspeedh2.Text = tmpText;
                            break;
                        }
                        case 55: {
                            // ジョイスティック速度9 1
                            textBox_ax_jyspeed91.Text = tmpText;
                            break;
                        }
                        case 56: {
                            // ジョイスティック速度9 2
                            textBox_ax_jyspeed92.Text = tmpText;
                            break;
                        }
                        case 57: {
                            // ジョイスティック速度8 1
                            textBox_ax_jyspeed81.Text = tmpText;
                            break;
                        }
                        case 58: {
                            // ジョイスティック速度8 2
                            textBox_ax_jyspeed82.Text = tmpText;
                            break;
                        }
                        case 59: {
                            // ジョイスティック速度7 1
                            textBox_ax_jyspeed71.Text = tmpText;
                            break;
                        }
                        case 60: {
                            // ジョイスティック速度7 2
                            textBox_ax_jyspeed72.Text = tmpText;
                            break;
                        }
                        case 61: {
                            // ジョイスティック速度6 1
                            textBox_ax_jyspeed61.Text = tmpText;
                            break;
                        }
                        case 62: {
                            // ジョイスティック速度6 2
                            textBox_ax_jyspeed62.Text = tmpText;
                            break;
                        }
                        case 63: {
                            // ジョイスティック速度5 1
                            textBox_ax_jyspeed51.Text = tmpText;
                            break;
                        }
                        case 64: {
                            // ジョイスティック速度5 2
                            textBox_ax_jyspeed52.Text = tmpText;
                            break;
                        }
                        case 65: {
                            // ジョイスティック速度4 1
                            textBox_ax_jyspeed41.Text = tmpText;
                            break;
                        }
                        case 66: {
                            // ジョイスティック速度4 2
                            textBox_ax_jyspeed42.Text = tmpText;
                            break;
                        }
                        case 67: {
                            // ジョイスティック速度3 1
                            textBox_ax_jyspeed31.Text = tmpText;
                            break;
                        }
                        case 68: {
                            // ジョイスティック速度3 2
                            textBox_ax_jyspeed32.Text = tmpText;
                            break;
                        }
                        case 69: {
                            // ジョイスティック速度2 1
                            textBox_ax_jyspeed21.Text = tmpText;
                            break;
                        }
                        case 70: {
                            // ジョイスティック速度2 2
                            textBox_ax_jyspeed22.Text = tmpText;
                            break;
                        }
                        case 71: {
                            // ジョイスティック速度1 1
                            textBox_ax_jyspeed11.Text = tmpText;
                            break;
                        }
                        case 72: {
                            // ジョイスティック速度1 2
                            textBox_ax_jyspeed12.Text = tmpText;
                            break;
                        }
                        // Slot 73 is a single setting. Slots 74 to 81 are pairs with the control
                        // ending in 1 at the even index. Slot 82 is single again, and slots 83 to
                        // 94 are pairs with that control at the odd index.
                        case 73: {
                            // 軸選択
                            cmbBox_ge_axissel.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 74: {
                            // 最大速度1
                            textBox_ge_maxspeed1.Text = tmpText;
                            break;
                        }
                        case 75: {
                            // 最大速度2
                            textBox_ge_maxspeed2.Text = tmpText;
                            break;
                        }
                        case 76: {
                            // メニュー[移動加減速1]ｻﾌﾞﾒﾆｭｰ[移動加減速S字]
                            cmbBox_ge_linrot1.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 77: {
                            // メニュー[移動加減速2]ｻﾌﾞﾒﾆｭｰ[移動加減速S字]
                            cmbBox_ge_linrot2.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 78: {
                            // メニュー[基本１１]ｻﾌﾞﾒﾆｭｰ[モータ停止方式選択]
                            cmbBox_ma_stopsel1.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 79: {
                            // メニュー[基本１１]ｻﾌﾞﾒﾆｭｰ[モータ停止方式選択]
                            cmbBox_ma_stopsel2.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 80: {
                            // メニュー[基本９]ｻﾌﾞﾒﾆｭｰ[モータのEMG信号では励磁解除しない指定を行う]
                            cmbBox_ma_emgmotorexcite1.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 81: {
                            // メニュー[基本９]ｻﾌﾞﾒﾆｭｰ[モータのEMG信号では励磁解除しない指定を行う]
                            cmbBox_ma_emgmotorexcite2.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 82: {
                            // メニュー[基本１１]ｻﾌﾞﾒﾆｭｰ[EMG信号の入力パターンの選択]
                            cmbBox_ma_emgconnector.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 83: {
                            // メニュー[基本１５]ｻﾌﾞﾒﾆｭｰ[原点復帰完了後のOFF指定]
                            cmbBox_ma_motorexcite1.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 84: {
                            // メニュー[基本１５]ｻﾌﾞﾒﾆｭｰ[原点復帰完了後のOFF指定]
                            cmbBox_ma_motorexcite2.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 85: {
                            // メニュー[基本１６]ｻﾌﾞﾒﾆｭｰ[ステージの種類登録]
                            cmbBox_ma_stagetype1.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 86: {
                            // メニュー[基本１６]ｻﾌﾞﾒﾆｭｰ[ステージの種類登録]
                            cmbBox_ma_stagetype2.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 87: {
                            // メニュー[原点／位置１]ｻﾌﾞﾒﾆｭｰ[偏差数カウント方法の設定]
                            cmbBox_ma_countsel1.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 88: {
                            // メニュー[原点／位置１]ｻﾌﾞﾒﾆｭｰ[偏差数カウント方法の設定]
                            cmbBox_ma_countsel2.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 89: {
                            // メニュー[原点／位置２]ｻﾌﾞﾒﾆｭｰ[推力低下指定]
                            cmbBox_ma_cddrive1.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 90: {
                            // メニュー[原点／位置２]ｻﾌﾞﾒﾆｭｰ[推力低下指定]
                            cmbBox_ma_cddrive2.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 91: {
                            // メニュー[原点／位置３]ｻﾌﾞﾒﾆｭｰ[INPの±判定用の値の指定]
                            cmbBox_ma_inpdec1.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 92: {
                            // メニュー[原点／位置３]ｻﾌﾞﾒﾆｭｰ[INPの±判定用の値の指定]
                            cmbBox_ma_inpdec2.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 93: {
                            // メニュー[原点／位置５]ｻﾌﾞﾒﾆｭｰ[システム系出力信号ＦＢの出力信号の選択]
                            cmbBox_ma_fbtsel1.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 94: {
                            // メニュー[原点／位置５]ｻﾌﾞﾒﾆｭｰ[システム系出力信号ＦＢの出力信号の選択]
                            cmbBox_ma_fbtsel2.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        // Slots 95 to 121 hold settings with no pair. The numbered IP, gateway and
                        // mask boxes further down are parts of one address each, listed 0 to 3 in
                        // their comments.
                        case 95: {
                            // メニュー[基本設定]初期表示モード指定
                            cmbBox_ma_inimode.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 96: {
                            // メニュー[基本設定]通信インターフェース種類
                            cmbBox_ma_ifsel.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 97: {
                            // メニュー[USB設定(7)]終端処理指定
                            cmbBox_ma_usbdel.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        // Unlike the other combo boxes, slot 98 writes the Text property instead
                        // of SelectedIndex. The entry therefore never goes through int.Parse, and
                        // a non-numeric value does not end the load here.
                        case 98: {
                            // メニュー[GPIB設定(8)]マスターアドレス指定
                            cmbBox_ma_gpibaddr.Text = tmpText;
                            break;
                        }
                        // Slots 99 to 101 hold the remaining GPIB options and slot 102 holds the
                        // Ethernet one. All four are combo indices, unlike the address in slot 98.
                        case 99: {
                            // メニュー[GPIB設定(8)]終端処理指定
                            cmbBox_ma_gpibdel.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 100: {
                            // メニュー[GPIB設定(8)]ＥＯＩ指定
                            cmbBox_ma_gpibeoi.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 101: {
                            // メニュー[GPIB設定(8)]ＳＲＱ割込み指定
                            cmbBox_ma_gpibsrq.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 102: {
                            // メニュー[ETHER設定(9)]終端処理指定
                            cmbBox_ma_etherdel.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        // Each of the three addresses takes four consecutive slots, one part per
                        // box in the order 0 to 3. The IP address uses slots 103 to 106, the
                        // gateway 107 to 110, and the mask 111 to 114.
                        case 103: {
                            // メニュー[ＩＰアドレス]ＩＰアドレス:0
                            textBox_ma_ipaddr1.Text = tmpText;
                            break;
                        }
                        case 104: {
                            // メニュー[ＩＰアドレス]ＩＰアドレス:1
                            textBox_ma_ipaddr2.Text = tmpText;
                            break;
                        }
                        case 105: {
                            // メニュー[ＩＰアドレス]ＩＰアドレス:2
                            textBox_ma_ipaddr3.Text = tmpText;
                            break;
                        }
                        case 106: {
                            // メニュー[ＩＰアドレス]ＩＰアドレス:3
                            textBox_ma_ipaddr4.Text = tmpText;
                            break;
                        }
                        case 107: {
                            // メニュー[ＩＰアドレス]デフォルトゲートウェイ:0
                            textBox_ma_defaultgateway1.Text = tmpText;
                            break;
                        }
                        case 108: {
                            // メニュー[ＩＰアドレス]デフォルトゲートウェイ:1
                            textBox_ma_defaultgateway2.Text = tmpText;
                            break;
                        }
                        case 109: {
                            // メニュー[ＩＰアドレス]デフォルトゲートウェイ:2
                            textBox_ma_defaultgateway3.Text = tmpText;
                            break;
                        }
                        case 110: {
                            // メニュー[ＩＰアドレス]デフォルトゲートウェイ:3
                            textBox_ma_defaultgateway4.Text = tmpText;
                            break;
                        }
                        case 111: {
                            // メニュー[ＩＰアドレス]サブネットマスク:0
                            textBox_ma_subnetmask1.Text = tmpText;
                            break;
                        }
                        case 112: {
                            // メニュー[ＩＰアドレス]サブネットマスク:1
                            textBox_ma_subnetmask2.Text = tmpText;
                            break;
                        }
                        case 113: {
                            // メニュー[ＩＰアドレス]サブネットマスク:2
                            textBox_ma_subnetmask3.Text = tmpText;
                            break;
                        }
                        case 114: {
                            // メニュー[ＩＰアドレス]サブネットマスク:3
                            textBox_ma_subnetmask4.Text = tmpText;
                            break;
                        }
                        // Slots 115 to 121 are seven single combo indices. Pairs do not resume
                        // until slot 122.
                        case 115: {
                            // メニュー[基本１３]ｻﾌﾞﾒﾆｭｰ[エコーバックの動作の切換]
                            cmbBox_ma_echoback.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 116: {
                            // メニュー[基本１４]ｻﾌﾞﾒﾆｭｰ[ティーチング監視動作の切換]
                            cmbBox_ma_teachmonitor.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 117: {
                            // メニュー[基本１７]ｻﾌﾞﾒﾆｭｰ[一般コマンドでのINP動作の切換]
                            cmbBox_ma_generalinchat.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 118: {
                            // メニュー[基本１８]ｻﾌﾞﾒﾆｭｰ[ティーチング時のINP動作の切換]
                            cmbBox_ma_teachinchat.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 119: {
                            // メニュー[基本設定]スリープ指定
                            cmbBox_ma_sleepsel.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 120: {
                            // メニュー[基本設定]ブザー動作
                            cmbBox_ma_beepsel.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 121: {
                            // メニュー[基本設定]液晶表示明るさ
                            cmbBox_ma_dispbright.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        // From slot 122 to slot 137 the settings are paired again, with the
                        // control ending in 1 at the even index.
                        case 122: {
                            // メニュー[原点／位置２]ｻﾌﾞﾒﾆｭｰ[リミットセンサ原点近傍外時発生エラー]1
                            cmbBox_ma_lmtfeedback1.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 123: {
                            // メニュー[原点／位置２]ｻﾌﾞﾒﾆｭｰ[リミットセンサ原点近傍外時発生エラー]2
                            cmbBox_ma_lmtfeedback2.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 124: {
                            // メニュー[原点／位置２]ｻﾌﾞﾒﾆｭｰ[システム系出力信号＋LS,－LSの出力極性の切換]
                            cmbBox_ma_unitsisel1.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 125: {
                            // メニュー[原点／位置２]ｻﾌﾞﾒﾆｭｰ[システム系出力信号＋LS,－LSの出力極性の切換]
                            cmbBox_ma_unitsisel2.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 126: {
                            // メニュー[偏差数／フィードバック]ｻﾌﾞﾒﾆｭｰ[偏差数カウント方向の設定]
                            cmbBox_ma_scalsedir1.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 127: {
                            // メニュー[偏差数／フィードバック]ｻﾌﾞﾒﾆｭｰ[偏差数カウント方向の設定]
                            cmbBox_ma_scalsedir2.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 128: {
                            // メニュー[基本２]ｻﾌﾞﾒﾆｭｰ[分解能移動電極の移動方向]
                            cmbBox_ma_sarvopol1.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 129: {
                            // メニュー[基本２]ｻﾌﾞﾒﾆｭｰ[分解能移動電極の移動方向]
                            cmbBox_ma_sarvopol2.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 130: {
                            // メニュー[基本３]ｻﾌﾞﾒﾆｭｰ[パルス出力モード]
                            cmbBox_ma_pulsemod1.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 131: {
                            // メニュー[基本３]ｻﾌﾞﾒﾆｭｰ[パルス出力モード]
                            cmbBox_ma_pulsemod2.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 132: {
                            // メニュー[基本６]ｻﾌﾞﾒﾆｭｰ[入力信号＋，－LSの入力極性の切換]
                            cmbBox_ma_lmtsensorpol1.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 133: {
                            // メニュー[基本６]ｻﾌﾞﾒﾆｭｰ[入力信号＋，－LSの入力極性の切換]
                            cmbBox_ma_lmtsensorpol2.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 134: {
                            // メニュー[基本７]ｻﾌﾞﾒﾆｭｰ[入力信号ＮＣの入力極性の切換]
                            cmbBox_ma_orgsensorpol1.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 135: {
                            // メニュー[基本７]ｻﾌﾞﾒﾆｭｰ[入力信号ＮＣの入力極性の切換]
                            cmbBox_ma_orgsensorpol2.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 136: {
                            // メニュー[基本１２]ｻﾌﾞﾒﾆｭｰ[停止速度の加減速制御]
                            cmbBox_ma_sdcont1.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 137: {
                            // メニュー[基本１２]ｻﾌﾞﾒﾆｭｰ[停止速度の加減速制御]
                            cmbBox_ma_sdcont2.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        // Slot 138 stands alone and ends the paired run that began at slot 122.
                        case 138: {
                            // メニュー[基本１３]ｻﾌﾞﾒﾆｭｰ[ティーチング機能の有効無効指定]
                            cmbBox_ma_teach.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        // Slots 139 to 143 alternate between a combo index, a name as text, a
                        // combo index, a name as text, and a combo index. The two name boxes are
                        // the only free-text entries in this block.
                        case 139: {
                            // 拡張 SIV設定
                            cmbBox_ma_extravsel.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 140: {
                            // 拡張 SIV設定
                            textBox_ma_extravname.Text = tmpText;
                            break;
                        }
                        case 141: {
                            // 拡張 SIV設定
                            cmbBox_ma_extramsel.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 142: {
                            // 拡張 SIV設定
                            textBox_ma_extramname.Text = tmpText;
                            break;
                        }
                        case 143: {
                            // 拡張 SIV設定
                            cmbBox_ma_vendorcontmode.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        // Slots 144 and 145 store list positions. The saved number selects the
                        // same vendor or model only while the combo boxes hold the same items in
                        // the same order.
                        case 144: {
                            // メーカー名選択
                            cmbBox_ms_vendorsel.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 145: {
                            // 型式番号
                            cmbBox_ms_modelsel.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        // The serial number and the two suffix boxes in slots 146 to 148 are
                        // copied as text. This keeps any leading zeros that a number parse would
                        // drop.
                        case 146: {
                            // 通番
                            textBox_ms_sn.Text = tmpText;
                            break;
                        }
                        case 147: {
                            // 後続仕様記号
                            textBox_ms_en1.Text = tmpText;
                            break;
                        }
                        case 148: {
                            // 後続仕様記号
                            textBox_ms_en2.Text = tmpText;
                            break;
                        }
                        // The date is split over three text slots, 149 to 151, and each part is
                        // copied without any date check.
                        case 149: {
                            // 製造年月日
                            textBox_ms_date1.Text = tmpText;
                            break;
                        }
                        case 150: {
                            // 製造年月日
                            textBox_ms_date2.Text = tmpText;
                            break;
                        }
                        case 151: {
                            // 製造年月日
                            textBox_ms_date3.Text = tmpText;
                            break;
                        }
                        case 152: {
                            // エラーメッセージ表示方式選択
                            cmbBox_ms_errcont.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        // Slots 153 to 156 are two text pairs, minimum speed first and then speed
                        // upper limit. The control ending in 1 is at the odd index.
                        case 153: {
                            // 軸1最低速度
                            textBox_ms_flspeed1.Text = tmpText;
                            break;
                        }
                        case 154: {
                            // 軸2最低速度
                            textBox_ms_flspeed2.Text = tmpText;
                            break;
                        }
                        case 155: {
                            // 最高速度の上限値
                            textBox_ms_maxspeedlimit1.Text = tmpText;
                            break;
                        }
                        case 156: {
                            // 最高速度の上限値
                            textBox_ms_maxspeedlimit2.Text = tmpText;
                            break;
                        }
                        // Slots 157 and 158 feed the digit branches of ValueChackFunc,
                        // ModelNumFunc1, ModelNumFunc2 and ModelUnitFunc. An index that matches
                        // none of the 3-, 4- or 5-digit constants sends those methods to their
                        // final else branch.
                        case 157: {
                            // 表状表示数値桁数
                            cmbBox_ms_decimalpcl1.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 158: {
                            // 表状表示数値桁数
                            cmbBox_ms_decimalpcl2.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 159: {
                            // 原点復帰向線まえの移動コマンドによる終点誤　
                            cmbBox_ms_devofsel.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        // Slots 160 to 193 have no case here. The loop still advances past them,
                        // so their lines are skipped but still have to be present in the file.
                        case 194: {
                            // 基本設定のMfbParameterを代入
                            // メニュー[原点/位置4]ｻﾌﾞﾒﾆｭｰ[x1:リミット完全停止モード設定,x2:リミット即時停止モード設定]
                            comboBox_ge_lmtStopSel1.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        // Slots 194 to 201 are only reached when FvCheckNew reports a newer
                        // firmware. With the old count of 194, the loop stops right after reading
                        // slot 194.
                        case 195: {
                            // 基本設定のMfbParameterを代入
                            // メニュー[原点/位置4]ｻﾌﾞﾒﾆｭｰ[x1:リミット完全停止モード設定,x2:リミット即時停止モード設定]
                            comboBox_ge_lmtStopSel2.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        // Slot 196 is a single setting between the pairs 194/195 and 197/198. In
                        // the pairs at 197 to 200 the control ending in 1 is at the odd index.
                        case 196: {
                            // オプション選択(2次側)
                            comboBox_ge_optiontype.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 197: {
                            // MotorParameter[12] 停止速度の加減速/
                            // MotorParameter[25] 加速制御1／
                            // MotorParameter[26] 加速／指定個所の加/
                            // MotorParameter[39] 原点(SP0)復帰時の減速状態（1次／2次）
                            // MotorParameter[44] 偏差数を0クリア制御。
                            // MotorParameter[46] システム系出力SARV0_の移動極性の切替
                            // MotorParameter[55] 原点復帰戻し位置1：移動量
                            // MotorParameter[108] リミットセンサー原点近傍外時発生エラーFBEnable
                            cmbBox_ax_corr_mode1.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 198: {
                            // MotorParameter[12] 停止速度の加減速/
                            // MotorParameter[25] 加速制御1／
                            // MotorParameter[26] 加速／指定個所の加/
                            // MotorParameter[39] 原点(SP0)復帰時の減速状態（1次／2次）
                            // MotorParameter[44] 偏差数を0クリア制御。
                            // MotorParameter[46] システム系出力SARV0_の移動極性の切替
                            // MotorParameter[55] 原点復帰戻し位置1：移動量
                            // MotorParameter[108] リミットセンサー原点近傍外時発生エラーFBEnable
                            cmbBox_ax_corr_mode2.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 199: {
                            // Correction 送り倍率の設定(公倍数) ※軸設定
                            // 第１軸
                            cmbBox_ax_corr_mult_base1.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        case 200: {
                            // Correction 送り倍率の設定(公倍数) ※軸設定
                            // 第２軸
                            cmbBox_ax_corr_mult_base2.SelectedIndex = int.Parse(tmpText);
                            break;
                        }
                        // This is the last slot. Its index must equal conDataCnt for the newer
                        // firmware, because the loop bound is inclusive.
                        case 201: {
                            // CommandParameter[15] 推力制御(TardKmtCont_)
                            cmbBox_ma_corrcont.SelectedIndex = int.Parse(tmpText);
                            // Once the slot equal to conDataCnt has been read, the loop exits, so
                            // any lines after it in the list are ignored.
                            break;
                        }
                    }
                    // 退避用文字列のクリア
                    tmpText = string.Empty;
                    // ポインタ位置を改行コード2つ分後方へ
                    pt2 = pt1 + 2;
                }
            } catch {
            }
        }

        #endregion

        #region パラメータのチェック

        /// <summary>
        /// プロパティ最大値/最小値判定
        /// </summary>
        /// <param name="nowValue">現在のプロパティ値</param>
        /// <param name="previousValue">変更前のプロパティ値</param>
        /// <param name="maxValue">プロパティ最大値</param>
        /// <param name="minValue">プロパティ最小値</param>
        /// <param name="unit">単位</param>
        /// <param name="indexFlg">小数点桁数設定の判定</param>
        /// <param name="axis">軸1軸2</param>
        /// <returns>比較結果(プロパティ最大値/最小値の範囲内"プロパティ最大値/最小値の範囲外")</returns>
        public string ValueChackFunc(string nowValue, string previousValue,
                                    string maxValue, string minValue, string unit, bool indexFlg, bool axis) {
            // The return value is the text the caller should keep: the input when it is in range,
            // otherwise the previous value or the minimum, after a warning has been shown.
            string resultValue = string.Empty;
            // All three strings are parsed on every call. If any of them fails, control jumps to
            // the catch before a dialog can be shown, and the limits are not checked.
            try {
                // 現在値をdouble型に変換
                double nowInput = double.Parse(nowValue);

                // プロパティ最大値をdouble型に変換
                double preMaxValue = double.Parse(maxValue);

                // プロパティ最小値をdouble型に変換
                double preMinValue = double.Parse(minValue);

                // 初期化
                double targetNum = 0;
                // targetNum is the limit quoted in the warning: the maximum on overflow, the
                // minimum on underflow.
                string buff = string.Empty;
                // moveFlag records that the input was rejected. It alone decides whether a dialog
                // appears and whether nowValue can be returned.
                bool moveFlag = false;
                // movePre is set when the previous value is itself below the minimum. In that
                // case, going back to it would still be invalid, so the minimum is returned
                // instead.
                bool movePre = false;

                // 最大値を超えた場合
                if (nowInput > preMaxValue) {
                    // Above the maximum, the previous value is never checked. The code assumes it
                    // was in range and restores it.
                    targetNum = preMaxValue;
                    // For example, with maximum 10 and input 12, targetNum becomes 10 and the
                    // above-maximum message is chosen. The warning quotes 10, and then the
                    // previous value is handed back.
                    buff = Resources.MessageInputCheckThatAll;
                    moveFlag = true;
                }
                // 最小値を下回った場合
                else if (nowInput < preMinValue) {
                    // 前回値を取得して範囲外でないか確認する
                    double prevInput = double.Parse(previousValue);
                    // Example: minimum 1, previous 0.5, input 0.2. The previous value is also too
                    // small, so the method returns "1" instead of "0.5".
                    if (prevInput < preMinValue) {
                        // A previous value equal to the minimum still counts as valid, because
                        // this test is strict like the ones above.
                        movePre = true;
                    }
                    // For example, with minimum 1, previous 3 and input 0, the previous value
                    // passes and movePre stays false. The warning quotes 1, and "3" is returned.
                    targetNum = preMinValue;
                    buff = Resources.MessageInputCheckLessThan;
                    moveFlag = true;
                }
                // 範囲内
                else {
                    // Values equal to either limit count as in range because both comparisons are
                    // strict.
                    targetNum = 0;
                    buff = string.Empty;
                    moveFlag = false;
                }

                // The dialog text is built from MessageInputCheckOrgValue1, the limit, the unit,
                // an apostrophe and a space, the over or under message, and then
                // MessageInputCheckOrgValue2. With limit 10 and unit "mm", the middle part reads
                // "10mm' ".
                if (moveFlag) {
                    // Without indexFlg, the limit is shown with the default double formatting.
                    // With it, the limit is rounded to the number of decimal places the axis is
                    // set to display.
                    if (!indexFlg) {
                        // No owner window is passed here, unlike the dialog in the worker handler.
                        // The call blocks until OK is pressed, so the caller does not get the
                        // return value until the user closes the warning.
                        System.Windows.Forms.MessageBox.Show(
                                                            Resources.MessageInputCheckOrgValue1 +
                                                            targetNum.ToString() +
                                                            unit +
                                                            "' " +
                                                            buff +
                                                            Resources.MessageInputCheckOrgValue2,
                                                            Resources.MessageInputCheckOrgValueTitle,
                                                            MessageBoxButtons.OK,
                                                            MessageBoxIcon.Warning);
                    } else {
                        // The number of '#' characters matches the decimal-digit setting for the
                        // chosen axis. Example: 4 digits, so 0.00015 is shown as "0.0002".
                        string displayNum = string.Empty;
                        // When axis is true, the axis 1 digit setting is used; when it is false,
                        // the axis 2 setting is used.
                        if (axis) {
                            // 0.0002
                            if (cmbBox_ms_decimalpcl1.SelectedIndex == UClassCmnConst.C_INT_DECIMAL_3DIGITS) {
                                // A custom '#' digit drops trailing zeros, so under any of these
                                // patterns a limit of 1 is shown as "1" and 0.5 as "0.5".
                                displayNum = "0.###";
                            }
                            // 0.0001
                            else if (cmbBox_ms_decimalpcl1.SelectedIndex == UClassCmnConst.C_INT_DECIMAL_4DIGITS) {
                                // With four places, a limit of 0.12341 is shown as "0.1234" and a
                                // limit of 2 as "2".
                                displayNum = "0.####";
                            }
                            // 0.00002
                            else if (cmbBox_ms_decimalpcl1.SelectedIndex == UClassCmnConst.C_INT_DECIMAL_5DIGITS) {
                                displayNum = "0.#####";
                            }
                            // 0.000002
                            else {
                                // Any setting other than 3, 4 or 5 digits, including no selection
                                // (-1), falls back to 6 decimal places.
                                displayNum = "0.######";
                            }
                        } else {
                            // 0.0002
                            if (cmbBox_ms_decimalpcl2.SelectedIndex == UClassCmnConst.C_INT_DECIMAL_3DIGITS) {
                                // Axis 2 uses the same four patterns as axis 1, chosen from
                                // cmbBox_ms_decimalpcl2 instead of cmbBox_ms_decimalpcl1.
                                displayNum = "0.###";
                            }
                            // 0.0001
                            else if (cmbBox_ms_decimalpcl2.SelectedIndex == UClassCmnConst.C_INT_DECIMAL_4DIGITS) {
                                displayNum = "0.####";
                            }
                            // 0.00002
                            else if (cmbBox_ms_decimalpcl2.SelectedIndex == UClassCmnConst.C_INT_DECIMAL_5DIGITS) {
                                displayNum = "0.#####";
                            }
                            // 0.000002
                            else {
                                displayNum = "0.######";
                            }
                        }
                        // ToString with a pattern uses the current culture's decimal separator, as
                        // double.Parse does above. The numbers in the dialog and the numbers typed
                        // in therefore follow the same regional settings.
                        System.Windows.Forms.MessageBox.Show(
                                                            Resources.MessageInputCheckOrgValue1 +
                                                            targetNum.ToString(displayNum) +
                                                            unit +
                                                            "' " +
                                                            buff +
                                                            Resources.MessageInputCheckOrgValue2,
                                                            Resources.MessageInputCheckOrgValueTitle,
                                                            MessageBoxButtons.OK,
                                                            MessageBoxIcon.Warning);
                    }

                    // On any out-of-range input, the typed value is never returned.
                    if (!movePre) {
                        // previousValue is returned as the exact string the caller passed. For
                        // example, with maximum 10, previous "8" and input 12, the caller gets "8"
                        // back.
                        resultValue = previousValue;
                    } else {
                        // minValue is returned as its original string, not as targetNum formatted
                        // with displayNum, so the caller sees the limit exactly as it was
                        // supplied.
                        resultValue = minValue;
                    }

                } else {
                    // The input string itself is returned, not a reformatted number. double.Parse
                    // by default accepts surrounding white space and group separators, so text
                    // such as " 5" is kept as typed.
                    resultValue = nowValue;
                }
            } catch (Exception e) {
                // If any of the strings fails to parse (for example an empty or non-numeric input,
                // or an empty previous value on the underflow path), the previous value comes back
                // unchanged, no dialog is shown, and the parse message goes to the status bar.
                resultValue = previousValue;
                // The status bar and the dialogs are used directly here. The worker handlers reach
                // the same StripStatusLabel through Invoke, so this method is meant to run on the
                // form's thread.
                StripStatusLabel.Text = e.Message;
            }
            // Every path sets resultValue, the catch included. The method returns an empty string
            // only when previousValue itself was empty and got chosen.
            return resultValue;
        }
        #endregion

        #region 定数取得メソッド
        /// <summary>
        /// [通番]テキストボックスの入力可能桁数取得メソッド
        /// </summary>
        /// <param name="axis">取得軸</param>
        /// <returns>[通番]テキストボックスの入力可能桁数</returns>
        private string ModelNumFunc1(bool axis) {

            // Axis 1 or 2 is chosen by the flag, and the constant depends on that axis's
            // decimal-digit setting. Any setting that is not 3, 4 or 5 digits falls through to the
            // 1NM constant.
            try {
                // ICM軸1
                if (axis) {
                    // 0.0002
                    if (cmbBox_ms_decimalpcl1.SelectedIndex == UClassCmnConst.C_INT_DECIMAL_3DIGITS) {
                        // 1UM
                        return UClassCmnConst.C_FORMAT_1UM;
                    }
                        // 0.0001
                    else if (cmbBox_ms_decimalpcl1.SelectedIndex == UClassCmnConst.C_INT_DECIMAL_4DIGITS) {
                        //  100NM
                        return UClassCmnConst.C_FORMAT_100NM;
                    }
                        // 0.00002
                    else if (cmbBox_ms_decimalpcl1.SelectedIndex == UClassCmnConst.C_INT_DECIMAL_5DIGITS) {
                        // 10NM
                        return UClassCmnConst.C_FORMAT_10NM;
                    }
                        // 0.000002
                    else {
                        //1NM
                        return UClassCmnConst.C_FORMAT_1NM;
                    }
                }
                    // ICM軸2
                else {
                    // 0.0002
                    if (cmbBox_ms_decimalpcl2.SelectedIndex == UClassCmnConst.C_INT_DECIMAL_3DIGITS) {
                        // 1UM
                        return UClassCmnConst.C_FORMAT_1UM;
                    }
                        // 0.0001
                    else if (cmbBox_ms_decimalpcl2.SelectedIndex == UClassCmnConst.C_INT_DECIMAL_4DIGITS) {
                        //  100NM
                        return UClassCmnConst.C_FORMAT_100NM;
                    }
                        // 0.00002
                    else if (cmbBox_ms_decimalpcl2.SelectedIndex == UClassCmnConst.C_INT_DECIMAL_5DIGITS) {
                        // 10NM
                        return UClassCmnConst.C_FORMAT_10NM;
                    }
                        // 0.000002
                    else {
                        //1NM
                        return UClassCmnConst.C_FORMAT_1NM;
                    }
                }
            } catch {
                // Rethrowing keeps the original stack trace. The try adds nothing beyond that.
                throw;
            }
        }

        /// <summary>
        /// [通番]テキストボックスの入力可能桁数取得メソッド
        /// </summary>
        /// <param name="axis">取得軸</param>
        /// <param name="maxNum">最大値</param>
        /// <param name="minNum">最小値</param>
        private void ModelNumFunc2(bool axis, ref string maxNum, ref string minNum) {
            // Both outputs are always assigned, with the maximum and minimum paired by digit
            // setting. The ref arguments are overwritten, not merged.
            try {
                // ICM軸1
                if (axis) {
                    // 0.0002
                    if (cmbBox_ms_decimalpcl1.SelectedIndex == UClassCmnConst.C_INT_DECIMAL_3DIGITS) {
                        // The 3-digit setting pairs the C_FORMAT_9_3 maximum with the 1UM minimum.
                        // The same pairing is used for axis 2 below.
                        maxNum = UClassCmnConst.C_FORMAT_9_3;
                        // Each minimum here is the same constant that ModelNumFunc1 returns for
                        // that digit setting, so the two methods agree on the smallest step.
                        minNum = UClassCmnConst.C_FORMAT_1UM;
                    }
                        // 0.0001
                    else if (cmbBox_ms_decimalpcl1.SelectedIndex == UClassCmnConst.C_INT_DECIMAL_4DIGITS) {
                        // With the 4-digit setting, the maximum is C_FORMAT_9_4 and the minimum is
                        // 100NM. The suffix of each C_FORMAT_9_ constant matches the digit count
                        // its branch stands for.
                        maxNum = UClassCmnConst.C_FORMAT_9_4;
                        minNum = UClassCmnConst.C_FORMAT_100NM;
                    }
                        // 0.00002
                    else if (cmbBox_ms_decimalpcl1.SelectedIndex == UClassCmnConst.C_INT_DECIMAL_5DIGITS) {
                        maxNum = UClassCmnConst.C_FORMAT_9_5;
                        minNum = UClassCmnConst.C_FORMAT_10NM;
                    }
                        // 0.000002
                    else {
                        // Any index other than the three digit constants lands here and gives the
                        // C_FORMAT_9_6 and 1NM pair.
                        maxNum = UClassCmnConst.C_FORMAT_9_6;
                        minNum = UClassCmnConst.C_FORMAT_1NM;
                    }
                }
                    // ICM軸2
                else {
                    // 0.0002
                    if (cmbBox_ms_decimalpcl2.SelectedIndex == UClassCmnConst.C_INT_DECIMAL_3DIGITS) {
                        // Axis 2 uses the same four pairings as axis 1 but reads
                        // cmbBox_ms_decimalpcl2.
                        maxNum = UClassCmnConst.C_FORMAT_9_3;
                        minNum = UClassCmnConst.C_FORMAT_1UM;
                    }
                        // 0.0001
                    else if (cmbBox_ms_decimalpcl2.SelectedIndex == UClassCmnConst.C_INT_DECIMAL_4DIGITS) {
                        maxNum = UClassCmnConst.C_FORMAT_9_4;
                        minNum = UClassCmnConst.C_FORMAT_100NM;
                    }
                        // 0.00002
                    else if (cmbBox_ms_decimalpcl2.SelectedIndex == UClassCmnConst.C_INT_DECIMAL_5DIGITS) {
                        maxNum = UClassCmnConst.C_FORMAT_9_5;
                        minNum = UClassCmnConst.C_FORMAT_10NM;
                    }
                        // 0.000002
                    else {
                        maxNum = UClassCmnConst.C_FORMAT_9_6;
                        minNum = UClassCmnConst.C_FORMAT_1NM;
                    }
                }
            } catch {
                // maxNum and minNum change only through the assignments above. If this path is
                // taken, they keep whatever values the caller passed in.
                throw;
            }
        }

        /// <summary>
        /// [通番]ラベルの単位の取得
        /// </summary>
        /// <param name="axis">取得軸</param>
        /// <returns>[通番]ラベルの単位</returns>
        private string ModelUnitFunc(bool axis) {

            // The unit label format follows the same digit-setting branches as ModelNumFunc1, so
            // the two methods must be kept in step.
            try {
                // ICM軸1
                if (axis) {
                    // 0.0002
                    if (cmbBox_ms_decimalpcl1.SelectedIndex == UClassCmnConst.C_INT_DECIMAL_3DIGITS) {
                        // The constant follows the digit setting in order: 3 digits gives FORMAT0,
                        // 4 gives FORMAT1, 5 gives FORMAT2, and any other index gives FORMAT3.
                        return UClassCmnConst.C_DECIMAL_FORMAT0;
                    }
                        // 0.0001
                    else if (cmbBox_ms_decimalpcl1.SelectedIndex == UClassCmnConst.C_INT_DECIMAL_4DIGITS) {
                        return UClassCmnConst.C_DECIMAL_FORMAT1;
                    }
                        // 0.00002
                    else if (cmbBox_ms_decimalpcl1.SelectedIndex == UClassCmnConst.C_INT_DECIMAL_5DIGITS) {
                        return UClassCmnConst.C_DECIMAL_FORMAT2;
                    }
                        // 0.000002
                    else {
                        // This fall-through matches the 1NM branch of ModelNumFunc1 and the
                        // C_FORMAT_9_6 branch of ModelNumFunc2, so the unit, the step and the
                        // range all refer to the same setting.
                        return UClassCmnConst.C_DECIMAL_FORMAT3;
                    }
                }
                    // ICM軸2
                else {
                    // 0.0002
                    if (cmbBox_ms_decimalpcl2.SelectedIndex == UClassCmnConst.C_INT_DECIMAL_3DIGITS) {
                        // Axis 2 mirrors the axis 1 ladder, reading cmbBox_ms_decimalpcl2.
                        return UClassCmnConst.C_DECIMAL_FORMAT0;
                    }
                        // 0.0001
                    else if (cmbBox_ms_decimalpcl2.SelectedIndex == UClassCmnConst.C_INT_DECIMAL_4DIGITS) {
                        return UClassCmnConst.C_DECIMAL_FORMAT1;
                    }
                        // 0.00002
                    else if (cmbBox_ms_decimalpcl2.SelectedIndex == UClassCmnConst.C_INT_DECIMAL_5DIGITS) {
                        return UClassCmnConst.C_DECIMAL_FORMAT2;
                    }
                        // 0.000002
                    else {
                        return UClassCmnConst.C_DECIMAL_FORMAT3;
                    }
                }
            } catch {
                throw;
            }

        }
        #endregion
    }
}
