/*
 * Edits the settings stored in set.ini and starts RefletMuse.exe. Form1_Load reads "KEY value"
 * lines from set.ini as Shift_JIS, passes them through getData into the int fields, and copies the
 * fields into the controls. The two level boxes and the two sound-interval boxes are each paired
 * with a scroll bar: the box's TextChanged handler clamps the number and moves the bar, and the
 * bar's ValueChanged handler writes the text back. The Launch button calls saveData, which parses
 * the boxes into the fields and rewrites set.ini, then starts the game and closes the form. The
 * fields are shared state, holding the defaults before loading and the fallback values whenever a
 * box holds no number.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;

namespace RefletMuseLauncher
{
    public partial class Form1 : Form
    {
        //RefletMuse ファイルパス "RefletMuse.exe"//

        private int fAuto              = 0;
        /// <summary>
        /// Like fAuto, this field has no control on the form: it is read from set.ini and written
        /// back unchanged, so the file keeps its value.
        /// </summary>
        private int fOutputPlay        = 0;
        /// <summary>
        /// 1 means full screen: Form1_Load checks the box only for exactly 1, and saveData writes 1
        /// or 0.
        /// </summary>
        private int fFullScreen        = 0;
        /// <summary>
        /// Each field starts as the default, takes any parsed value from set.ini, and is refreshed
        /// from the form by saveData. The half-size button restores the width and height boxes from
        /// these fields when their text is not a number.
        /// </summary>
        private int fSoundOffset       = -90;
        private int fAuto1PLv          = 12;
        private int fAuto2PLv          = 12;
        private int fAllowedTimeJustSound = 30;
        private int fAllowedTimeGrGdSound = 60;
        private int fDisplayWidth      = 360;
        private int fDisplayHeight     = 640;
        public Form1()
        {
            //  Form を初期化

            InitializeComponent();
            return;
        }
        //  フォームロード時

        private void Form1_Load(object sender, EventArgs e)
        {
            //  "set.ini" を読み込む

            string s = "";
            // A missing set.ini leaves sr null, so the defaults are shown.
            System.IO.StreamReader sr = System.IO.File.Exists("set.ini") ? new System.IO.StreamReader("set.ini", Encoding.GetEncoding("Shift_JIS")) : null;
            // The finally block disposes the reader even if a line or a control handler throws.
            try
            {
                int dat;
                // Every key is tested against every line, so a duplicated key keeps its later
                // value and a line matching no key is ignored.
                while (sr != null && (s = sr.ReadLine()) != null)
                {
                    //  読み込んだ文字列から、必要なデータを抜き出して内部データに格納する
                    if (getData(s, "AUTO ", out dat))  fAuto              = dat;
                    if (getData(s, "OUTPUT_PLAY ", out dat))  fOutputPlay = dat;
                    if (getData(s, "FULLSCREEN ", out dat))  fFullScreen        = dat;
                    if (getData(s, "SOUND_OFFSET ", out dat))  fSoundOffset  = dat;
                    if (getData(s, "AUTO1PLV ", out dat))   fAuto1PLv           = dat;
                    if (getData(s, "AUTO2PLV ", out dat))   fAuto2PLv           = dat;
                    if (getData(s, "ALLOWEDTIME_JUSTSOUND ", out dat))  fAllowedTimeJustSound   = dat;
                    if (getData(s, "ALLOWEDTIME_GRGDSOUND ", out dat))  fAllowedTimeGrGdSound   = dat;
                    if (getData(s, "DISPLAY_WIDTH ", out dat))   fDisplayWidth               = dat;
                    if (getData(s, "DISPLAY_HEIGHT ", out dat))  fDisplayHeight              = dat;
                }
                

                //  データをフォーム上に反映させる
                fullScreen_cb.Checked       = fFullScreen == 1;	// フルスクリーン

                // Each Text assignment raises that box's TextChanged handler where one is wired.
                // This clamps the level and interval values and moves their scroll bars, while the
                // offset and window-size boxes take the text as it is.
                textBox_SoundOffset.Text    = fSoundOffset.ToString();		// 音ズレ補正[msec]

                // Example: AUTO1PLV 20 in set.ini shows as 12, the clamp limit, but fAuto1PLv
                // stays 20 until saveData reads the box back.
                textBox_auto1PLv.Text       = fAuto1PLv.ToString();		// AUTOプレイのプレイヤー1の難度
                textBox_auto2PLv.Text       = fAuto2PLv.ToString();		// AUTOプレイのプレイヤー2の難度

                textBox_JustSound.Text      = fAllowedTimeJustSound.ToString();		// JUSTスコア、クリック音が鳴る最小間隔[msec]
                textBox_GrGdSound.Text      = fAllowedTimeGrGdSound.ToString();		// GRE,GD,BDスコア、クリック音が鳴る最小間隔[msec]

                textBox_windowWidth.Text   = fDisplayWidth.ToString();	// WindowsモードでのWindow横幅
                textBox_windowHeight.Text  = fDisplayHeight.ToString();	// WindowsモードでのWindow縦幅
            }
            finally
            {
                if (sr != null) sr.Dispose();
            }
        }
        //  フォームの各データを保存
        private void saveData()
        {
            // Every setting follows one rule. Text that Int32.TryParse accepts replaces the field.
            // Anything else (empty, letters, outside the int range) is overwritten in the box by
            // the field's current value, so set.ini never receives an unparsable entry.
            int tmp = 0;

            //	フルスクリーン
            fFullScreen	= fullScreen_cb.Checked? 1: 0;

            //	音ズレ補正[msec]
            if (!Int32.TryParse(textBox_SoundOffset.Text, out tmp))
            {
                //	数値変換不可
                textBox_SoundOffset.Text	= fSoundOffset.ToString();
            }
            else
            {
                // Offset and window sizes are stored as typed, negatives included; only the
                // scroll-bar-paired values are range-limited, by their TextChanged handlers.
                fSoundOffset	= tmp;
            }


            //	AUTOプレイのプレイヤー1の難度
            if (!Int32.TryParse(textBox_auto1PLv.Text, out tmp))
            {
                //	数値変換不可
                textBox_auto1PLv.Text	= fAuto1PLv.ToString();
            }
            else
            {
                fAuto1PLv	= tmp;
            }

            //	AUTOプレイのプレイヤー2の難度
            if (!Int32.TryParse(textBox_auto2PLv.Text, out tmp))
            {
                //	数値変換不可
                textBox_auto2PLv.Text	= fAuto2PLv.ToString();
            }
            else
            {
                fAuto2PLv	= tmp;
            }

            //	JUSTスコアを鳴らしてよい時間間隔[msec]
            if (!Int32.TryParse(textBox_JustSound.Text, out tmp))
            {
                //	数値変換不可
                textBox_JustSound.Text	= fAllowedTimeJustSound.ToString();
            }
            else
            {
                fAllowedTimeJustSound	= tmp;
            }

            //	GR,GD,詳細スコアを鳴らしてよい時間間隔[msec]
            if (!Int32.TryParse(textBox_GrGdSound.Text, out tmp))
            {
                //	数値変換不可
                textBox_GrGdSound.Text	= fAllowedTimeGrGdSound.ToString();
            }
            else
            {
                fAllowedTimeGrGdSound	= tmp;
            }

            //	WindowモードでのWindow横幅
            if (!Int32.TryParse(textBox_windowWidth.Text, out tmp))
            {
                //	数値変換不可
                textBox_windowWidth.Text	= fDisplayWidth.ToString();
            }
            else
            {
                fDisplayWidth	= tmp;
            }

            //	WindowモードでのWindow縦幅
            if (!Int32.TryParse(textBox_windowHeight.Text, out tmp))
            {
                //	数値変換不可
                textBox_windowHeight.Text	= fDisplayHeight.ToString();
            }
            else
            {
                fDisplayHeight	= tmp;
            }

            //  set.ini データを保存
            {
                // The file is rewritten whole (append false) in the same Shift_JIS encoding
                // Form1_Load reads, one "KEY value" line per field, in the form getData parses
                // back.
                Encoding enc = Encoding.GetEncoding("Shift_JIS");
                System.IO.StreamWriter sw = new System.IO.StreamWriter("set.ini", false, enc);

                sw.WriteLine("AUTO " + fAuto);
                sw.WriteLine("OUTPUT_PLAY " + fOutputPlay);
                sw.WriteLine("FULLSCREEN " + fFullScreen);
                sw.WriteLine("SOUND_OFFSET " + fSoundOffset);
                sw.WriteLine("AUTO1PLV " + fAuto1PLv);
                sw.WriteLine("AUTO2PLV " + fAuto2PLv);
                sw.WriteLine("ALLOWEDTIME_JUSTSOUND " + fAllowedTimeJustSound);
                sw.WriteLine("ALLOWEDTIME_GRGDSOUND " + fAllowedTimeGrGdSound);
                sw.WriteLine("DISPLAY_WIDTH " + fDisplayWidth);
                sw.WriteLine("DISPLAY_HEIGHT " + fDisplayHeight);

                // Close flushes the buffered lines, so set.ini is complete before Launch_bt_Click
                // starts the game process.
                sw.Close();
            }

            return;
        }
        /// <summary>読み込んだ文字列から、指定した文字列に続く数値を取り出す</summary>
        /// <param name="targetStr">読み込んだ文字列</param>
        /// <param name="findStr">取り出す文字配列</param>
        /// <param name="data">出力するデータ (または エラー時は -1)</param>
        bool getData(string targetStr, string findStr, out int data)
        {
            data = -1;

            //  必要データの取り出し

            int idx = targetStr.IndexOf(findStr);
            // IndexOf finds the key anywhere in the line; the trailing space in each key keeps
            // "AUTO " from matching "AUTO1PLV 12".
            if (idx == -1) return false;

            // Example: "SOUND_OFFSET -90" gives idx 0, and skipping the 13-character key leaves
            // "-90".
            string dstr = targetStr.Substring(idx + findStr.Length);

            // TryParse allows a sign and surrounding white space but fails on extra text such as
            // "12 x"; on a false result the caller leaves its field unchanged.
            if (Int32.TryParse(dstr, out data) == false) return false;
            return true;
        }
        //	演奏画面を起動するボタンが押された時
        private void Launch_bt_Click(object sender, EventArgs e)
        {
            //	set.iniファイルを保存
            saveData();

            //	演奏画面を起動
            try
            {
                System.Diagnostics.Process.Start("RefletMuse.exe");
            }
            catch (System.ComponentModel.Win32Exception)
            {
                // On a Win32Exception, such as a missing executable, the launcher stays open with
                // the settings already saved; other exceptions are not caught here.
                System.Windows.Forms.MessageBox.Show("not found \"RefletMuse.exe\"");
                return;
            }
            //	RefletMuseLauncher終了
            this.Close();
            return;
        }
        /// <summary>
        /// Does nothing; the checkbox state is read only when saveData runs.
        /// </summary>
        private void fullScreen_cb_CheckedChanged(object sender, EventArgs e)
        {
            return;
        }
        //	音ズレ補正テキストボックスに文字が入力された時

        private void textBox_SoundOffset_TextChanged(object sender, EventArgs e)
        {
            return;
        }
        //	WindowモードでのWindowサイズを720×1280にする
        private void defaultWindowSizeSetting_bt_Click(object sender, EventArgs e)
        {
            textBox_windowWidth.Text   = "720";
            textBox_windowHeight.Text  = "1280";
            return;
        }
        //	WindowモードでのWindowサイズを1/2にする
        private void button_halfWindowSize_Click(object sender, EventArgs e)
        {
            // Integer division truncates, so 720×1280 becomes 360×640 and an odd 721 becomes 360.
            // Text that is not a number is reset to the stored field instead of being halved, and
            // the fields themselves change only in saveData.
            int tmp = 0;

            //	WindowモードでのWindow横幅
            if (!Int32.TryParse(textBox_windowWidth.Text, out tmp))
            {
                //	数値変換不可
                textBox_windowWidth.Text	= fDisplayWidth.ToString();
            }
            else
            {
                //  サイズを1/2にする
                textBox_windowWidth.Text	= (tmp / 2).ToString();
            }

            //	WindowモードでのWindow縦幅
            if (!Int32.TryParse(textBox_windowHeight.Text, out tmp))
            {
                //	数値変換不可
                textBox_windowHeight.Text	= fDisplayHeight.ToString();
            }
            else
            {
                //  サイズを1/2にする
                textBox_windowHeight.Text	= (tmp / 2).ToString();
            }
            return;
        }
        //	AUTOプレイモードのプレイヤー1のゲージをスクロールした時
        private void hScrollBar_auto1PLv_ValueChanged(object sender, EventArgs e)
        {
            // Writing the box raises its TextChanged handler, which clamps the number and sets
            // Value back, keeping text and bar in step; the other three bar handlers work the same
            // way.
            textBox_auto1PLv.Text = hScrollBar_auto1PLv.Value.ToString();
            return;
        }
        //	AUTOプレイモードのプレイヤー2のゲージをスクロールした時
        private void hScrollBar_auto2PLv_ValueChanged(object sender, EventArgs e)
        {
            textBox_auto2PLv.Text = hScrollBar_auto2PLv.Value.ToString();
            return;
        }
        //	JUST音許容度
        private void hScrollBar_JustSound_ValueChanged(object sender, EventArgs e)
        {
            textBox_JustSound.Text = hScrollBar_JustSound.Value.ToString();
            return;
        }
        //	Gr/Gd音許容度
        private void hScrollBar_GrGdSound_ValueChanged(object sender, EventArgs e)
        {
            textBox_GrGdSound.Text = hScrollBar_GrGdSound.Value.ToString();
            return;
        }
        //	AUTOプレイモードのプレイヤー1のテキストボックスに文字が入力された(描きかえられた)時

        private void textBox_auto1PLv_TextChanged(object sender, EventArgs e)
        {
            int num = 1;

            //	値をチェック
            Int32.TryParse(this.textBox_auto1PLv.Text, out num);	// 数値変換不可の場合 num = 0 となる
            // Writing the parsed number back normalizes the text, for example "007" to "7" and
            // "abc" to "0". If this raises the handler again, the new text parses to the same
            // number, so it settles.
            this.textBox_auto1PLv.Text = num.ToString();

            //  値が大きい時は、右端の値に補正
            if (num > (this.hScrollBar_auto1PLv.Maximum + 1 - this.hScrollBar_auto1PLv.LargeChange))
            {
                // Maximum + 1 - LargeChange is the highest value a user can drag to. With Maximum
                // 21 and the default LargeChange of 10 it is 12, so levels run 0 to 12.
                num = this.hScrollBar_auto1PLv.Maximum + 1 - this.hScrollBar_auto1PLv.LargeChange;
            }

            //  値が小さい時は、左端の値に補正
            if (num < this.hScrollBar_auto1PLv.Minimum)
            {
                num = this.hScrollBar_auto1PLv.Minimum;
            }

            this.textBox_auto1PLv.Text = num.ToString();		// 変更された値を文字列に反映
            // Both clamps keep num within Minimum..Maximum, so this assignment cannot throw
            // ArgumentOutOfRangeException; if the value changes, ValueChanged writes the same text
            // again.
            this.hScrollBar_auto1PLv.Value = num;				// ScrollBarの値を変更

            return;
        }
        //	AUTOプレイモードのプレイヤー2のテキストボックスに文字が入力された(描きかえられた)時
        private void textBox_auto2PLv_TextChanged(object sender, EventArgs e)
        {
            // Same steps as the player 1 handler, on the player 2 pair with the same 0 to 12
            // range.
            int num = 1;

            //	値をチェック
            Int32.TryParse(this.textBox_auto2PLv.Text, out num);	// 数値変換不可の場合 num = 0 となる
            this.textBox_auto2PLv.Text = num.ToString();

            //  値が大きい時は、右端の値に補正
            if (num > this.hScrollBar_auto2PLv.Maximum + 1 - this.hScrollBar_auto2PLv.LargeChange)
            {
                num = this.hScrollBar_auto2PLv.Maximum + 1 - this.hScrollBar_auto2PLv.LargeChange;
            }
            //  値が小さい時は、左端の値に補正
            if (num < this.hScrollBar_auto2PLv.Minimum)
            {
                num = this.hScrollBar_auto2PLv.Minimum;
            }

            this.textBox_auto2PLv.Text = num.ToString();		// 変更された値を文字列に反映
            this.hScrollBar_auto2PLv.Value = num;				// ScrollBarの値を変更

            return;
        }
        //	JUST音許容度
        private void textBox_JustSound_TextChanged(object sender, EventArgs e)
        {
            int num = 1;

            //	値をチェック
            Int32.TryParse(this.textBox_JustSound.Text, out num);	// 数値変換不可の場合 num = 0 となる
            // Zero, which is also the result of unparsable text, becomes 1, the bar's Minimum;
            // negatives are raised to 1 by the Minimum clamp below.
            if (num == 0) num = 1;	// 0は1に補正
            this.textBox_JustSound.Text = num.ToString();

            //  値が大きい時は、右端の値に補正
            if (num > this.hScrollBar_JustSound.Maximum + 1 - this.hScrollBar_JustSound.LargeChange)
            {
                // With Maximum 109 and the default LargeChange of 10 the limit is 100, so the
                // interval runs 1 to 100; "250" becomes 100.
                num = this.hScrollBar_JustSound.Maximum + 1 - this.hScrollBar_JustSound.LargeChange;
            }

            //  値が小さい時は、左端の値に補正
            if (num < this.hScrollBar_JustSound.Minimum)
            {
                num = this.hScrollBar_JustSound.Minimum;
            }

            this.textBox_JustSound.Text = num.ToString();		// 変更された値を文字列に反映
            this.hScrollBar_JustSound.Value = num;				// ScrollBarの値を変更

            return;
        }
        //	Gr/Gd音許容度
        private void textBox_GrGdSound_TextChanged(object sender, EventArgs e)
        {
            // Same steps and 1 to 100 range as the JUST handler, applied to the Gr/Gd pair.
            int num = 1;

            //	値をチェック
            Int32.TryParse(this.textBox_GrGdSound.Text, out num);	// 数値変換不可の場合 num = 0 となる
            if (num == 0) num = 1;	// 0は1に補正
            this.textBox_GrGdSound.Text = num.ToString();

            //  値が大きい時は、右端の値に補正
            if (num > this.hScrollBar_GrGdSound.Maximum + 1 - this.hScrollBar_GrGdSound.LargeChange)
            {
                num = this.hScrollBar_GrGdSound.Maximum + 1 - this.hScrollBar_GrGdSound.LargeChange;
            }

            //  値が小さい時は、左端の値に補正
            if (num < this.hScrollBar_GrGdSound.Minimum)
            {
                num = this.hScrollBar_GrGdSound.Minimum;
            }

            this.textBox_GrGdSound.Text = num.ToString();		// 変更された値を文字列に反映
            this.hScrollBar_GrGdSound.Value = num;				// ScrollBarの値を変更

            return;
        }
    }
}
