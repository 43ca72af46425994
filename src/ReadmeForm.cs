/*
 * Builds the Readme dialog, which shows fixed help text in one of two languages inside a read-only
 * rich text box. The constructor first lets the designer code create the controls, then stores the
 * caller's language number, then fills the window. InitWord sets the title and sends control to
 * exactly one of two builder methods, chosen by that number. Each builder appends its lines one at
 * a time and then moves the caret back to the start. No text is ever cleared, so a second fill on
 * the same form would add the whole readme again below the first copy.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ONVIFConfigurationTool
{
    public partial class ReadmeForm : ONVIFConfigurationTool.Common.CommonForm
    {
        /// <summary>
        /// Language number for English. It is also the default held in LangNo, but InitWord shows
        /// the English text for any value other than LANG_JA, not only for this one.
        /// </summary>
        private const int LANG_EN = 1;
        /// <summary>
        /// Language number for Japanese. This is the only value that InitWord tests, so only an
        /// exact 2 selects the Japanese text.
        /// </summary>
        private const int LANG_JA = 2;

        /// <summary>
        /// Holds the language chosen by the constructor. InitWord reads it once, while the form is
        /// being built. Changing it later has no effect on text that is already shown.
        /// </summary>
        private int LangNo = LANG_EN;

        /// <summary>
        /// langNo is not checked against a range. For example, 0, 3 or -1 all reach the else branch
        /// of InitWord and produce the English readme, exactly as 1 does.
        /// </summary>
        public ReadmeForm(int langNo)
        {
            // Must run first, because it creates richTextBox_Readme, and every AppendText call
            // below needs that object. It creates a read-only text box with vertical scroll bars
            // at (13, 13), sized 665 x 425, on a fixed 690 x 450 client area. That leaves a
            // 12-pixel margin on the right (690 - 13 - 665) and on the bottom (450 - 13 - 425).
            InitializeComponent();
            // Has to be set before InitMyComponent runs, because InitWord reads LangNo to pick the
            // text. If these two lines were swapped, the form would always be filled with the
            // default LANG_EN text, whatever the caller passed in.
            LangNo = langNo;
            // Fills the title and the body. After this the form is complete, and nothing else in
            // this class changes its content.
            InitMyComponent();
        }

        /// <summary>
        /// Holds the setup work that comes after the designer code. Today it only forwards to
        /// InitWord.
        /// </summary>
        private void InitMyComponent()
        {
            // Runs once per form instance. Calling it again would append a second full copy of the
            // readme, because the builders only append and never reset the text box.
            InitWord();
        }

        /// <summary>
        /// Sets the window caption and the body text. The caption comes from a word lookup, and the
        /// body comes from the hard-coded text in this class.
        /// </summary>
        private void InitWord()
        {
            // The caption comes from TextFormatMgr by word id. LangNo is not passed to this call,
            // so the language of the caption is settled by that lookup and not by the branch
            // below.
            this.Text = TextFormatMgr.GetWord(WordId.Readme);

            // Exact match only. Every value other than LANG_JA falls through to English, which
            // makes English the fallback for unknown language numbers.
            if (LangNo == LANG_JA)
            {
                // Japanese body. Its section layout matches the English one: nine numbered
                // sections in the same order.
                CreateReadme_Ja();
            }
            else
            {
                // English body. It is also used for the default value and for any unexpected value
                // of LangNo.
                CreateReadme_En();
            }
        }

        /// <summary>
        /// Appends the Japanese readme line by line. Each string ends with Environment.NewLine, so
        /// each call adds exactly one display line. Lines that hold only spaces, or only a newline,
        /// show as blank separators.
        /// </summary>
        private void CreateReadme_Ja()
        {            
            // The title block is framed by two rule lines of '=' characters, with centred heading
            // lines between them. The centring is done with leading spaces, so it only lines up
            // when the text box uses a fixed-width font.
            richTextBox_Readme.AppendText("==================================================================================" + Environment.NewLine);
            richTextBox_Readme.AppendText("                  ネットワークカメラ標準インターフェース設定ツール" + Environment.NewLine);
            richTextBox_Readme.AppendText("                            はじめにお読みください" + Environment.NewLine);
            richTextBox_Readme.AppendText("                        (c) Lorvolin  Co., Ltd. 2019" + Environment.NewLine);
            richTextBox_Readme.AppendText("==================================================================================" + Environment.NewLine);
            // An empty line between the title block and section 1. Every section below ends with a
            // blank line in the same way, though some use a line of spaces instead of an empty
            // one.
            richTextBox_Readme.AppendText(Environment.NewLine);
            richTextBox_Readme.AppendText("1 はじめに" + Environment.NewLine);
            richTextBox_Readme.AppendText("  ネットワークカメラ標準インターフェース設定ツール(以下本ソフトウェア)は、" + Environment.NewLine);
            richTextBox_Readme.AppendText("  パナソニック製ネットワークカメラ（以下、カメラ）のONVIF設定をパーソナルコンピューター（以下、PC）から" + Environment.NewLine);
            richTextBox_Readme.AppendText("  ネットワークを経由して行うためのソフトウェアです。ONVIF Rに適合したカメラの設定を確認・変更することで、" + Environment.NewLine);
            richTextBox_Readme.AppendText("  状況確認やトラブルシューティングを行うことができます。" + Environment.NewLine);
            richTextBox_Readme.AppendText(Environment.NewLine);
            richTextBox_Readme.AppendText("2 コンテンツに関して" + Environment.NewLine);
            richTextBox_Readme.AppendText("  以下のディレクトリー構造になっています。" + Environment.NewLine);
            // An ASCII tree of the files that make up the package. The vertical bar and the "|--"
            // prefixes depend on the same leading spaces on every line to form a column.
            richTextBox_Readme.AppendText("      |" + Environment.NewLine);
            richTextBox_Readme.AppendText("      |-- ONVIF_DiscoveryLIB.dll" + Environment.NewLine);
            richTextBox_Readme.AppendText("      |-- ONVIF_WSLIB.dll" + Environment.NewLine);
            richTextBox_Readme.AppendText("      |-- ONVIFConfigurationTool.exe" + Environment.NewLine);
            richTextBox_Readme.AppendText("      |-- ONVIFConfigurationTool.dat" + Environment.NewLine);
            richTextBox_Readme.AppendText("      |-- words_onvifconftool.csv" + Environment.NewLine);
            richTextBox_Readme.AppendText("      |-- Readme(JPN).txt" + Environment.NewLine);
            richTextBox_Readme.AppendText("      |-- EULA(JPN).pdf" + Environment.NewLine);
            // A line of only spaces that shows as blank. It separates the file tree from section
            // 3.
            richTextBox_Readme.AppendText("      " + Environment.NewLine);
            richTextBox_Readme.AppendText("3 対応機種について" + Environment.NewLine);
            richTextBox_Readme.AppendText("  本ソフトウェアはONVIFに対応した弊社製カメラのみを対応機種とします。" + Environment.NewLine);
            richTextBox_Readme.AppendText(Environment.NewLine);
            richTextBox_Readme.AppendText("4 必要なPCの環境" + Environment.NewLine);
            richTextBox_Readme.AppendText("  本ソフトウェアは以下のシステム環境を持つPCで使用できます。" + Environment.NewLine);
            richTextBox_Readme.AppendText("  " + Environment.NewLine);
            // The label column is padded with spaces inside the brackets so the values line up.
            // The markers *1 and *2 refer to the footnotes appended after the next blank line.
            richTextBox_Readme.AppendText("  [OS              ] Microsoft® Windows® 10 Professional 32ビット/64ビット 日本語版 *1"  + Environment.NewLine);
            // Continuation lines for the OS entry carry no label. Leading spaces indent them under
            // the first value instead.
            richTextBox_Readme.AppendText("                       Microsoft® Windows® 8.1 Professional 32ビット/64ビット 日本語版 *1"  + Environment.NewLine);
            richTextBox_Readme.AppendText("                       Microsoft® Windows® 7 Professional 32ビット/64ビット 日本語版 *1"  + Environment.NewLine);
            richTextBox_Readme.AppendText("  [CPU            ] Intel® Pentium® 4 3.0 GHz以上推奨" + Environment.NewLine);
            richTextBox_Readme.AppendText("  [メモリー         ] 1 GB以上" + Environment.NewLine);
            richTextBox_Readme.AppendText("  [HDD容量      ] 本ソフトウェアのインストール用として2MBの容量が必要です。" + Environment.NewLine);
            richTextBox_Readme.AppendText("  [ディスプレイ    ] 1024 x 768以上の解像度 True Color（24ビット）以上の色数" + Environment.NewLine);
            richTextBox_Readme.AppendText("  [インターフェース] 10/100 Mbpsのネットワークインターフェースカードが内蔵されていること。*2" + Environment.NewLine);
            richTextBox_Readme.AppendText("  [その他          ] Microsoft® .NET Framework 4.6.1 が必要です。" + Environment.NewLine);
            richTextBox_Readme.AppendText(Environment.NewLine);
            // The footnote for the *1 markers on the three OS lines above. It covers the display
            // style and font size that the layout of the software assumes.
            richTextBox_Readme.AppendText("  *1: 本ソフトウェアは、Microsoft® Windows®7 のデフォルトのスタイルおよびフォントサイズでデザインされています。" + Environment.NewLine);
            richTextBox_Readme.AppendText("      デフォルトのスタイル、フォントで使用されることを推奨します。" + Environment.NewLine);
            richTextBox_Readme.AppendText("      スタイルまたはフォントサイズを変更する場合は、十分ご注意ください。" + Environment.NewLine);
            richTextBox_Readme.AppendText("     " + Environment.NewLine);
            // The footnote for the *2 marker on the network interface line. It states that the
            // PC's network settings must match the customer's network.
            richTextBox_Readme.AppendText("  *2: PC のネットワーク設定は、お客様のネットワーク環境にあわせて設定していただく必要があります。" + Environment.NewLine);
            richTextBox_Readme.AppendText(Environment.NewLine);
            richTextBox_Readme.AppendText("5 インストールについて" + Environment.NewLine);
            richTextBox_Readme.AppendText("  本ソフトウェアはインストールの必要はありません。" + Environment.NewLine);
            richTextBox_Readme.AppendText("  PCにダウンロード後、「ONVIFConfigurationTool.exe」をダブルクリックすることでお使いいただけます。" + Environment.NewLine);
            richTextBox_Readme.AppendText("  また、本ソフトウェアが不要になった場合は、ダウンロードしたファイルを削除してください。" + Environment.NewLine);
            richTextBox_Readme.AppendText(Environment.NewLine);
            richTextBox_Readme.AppendText("6 使い方" + Environment.NewLine);
            // The usage steps are numbered (1) to (4). Sub-items are marked with a leading bullet,
            // and explanations are indented further beneath them.
            richTextBox_Readme.AppendText("  (1) 本ソフトウェアの起動" + Environment.NewLine);
            richTextBox_Readme.AppendText("      ・PCとカメラを同じネットワークに接続します。" + Environment.NewLine);
            richTextBox_Readme.AppendText("      ・「ONVIFConfigurationTool.exe」をダブルクリックし、本ソフトウェアを起動します。" + Environment.NewLine);
            richTextBox_Readme.AppendText("         本ソフトウェア起動時にネットワークに接続されたカメラが検出されリストに表示されます。" + Environment.NewLine);
            richTextBox_Readme.AppendText("         ※本ソフトウェア起動後に接続されたカメラは「検索」ボタンを押すことで検出されます。" + Environment.NewLine);
            richTextBox_Readme.AppendText("  (2) カメラの選択" + Environment.NewLine);
            richTextBox_Readme.AppendText("      ・リストから設定を変更したいカメラを選択します。" + Environment.NewLine);
            richTextBox_Readme.AppendText("        カメラと通信が行われ、ONVIF設定等の情報が取得されます。" + Environment.NewLine);
            richTextBox_Readme.AppendText("        ※ユーザ認証が必要な場合はカメラを選択する前に認証情報を本ソフトウェアに入力してください。" + Environment.NewLine);
            richTextBox_Readme.AppendText("  (3) Profileの選択" + Environment.NewLine);
            richTextBox_Readme.AppendText("      ・設定を変更したいProfileを選択します。" + Environment.NewLine);
            richTextBox_Readme.AppendText("        Profileに設定されているコンフィグレーションが表示されます。" + Environment.NewLine);
            richTextBox_Readme.AppendText("  (4) ONVIF設定の変更" + Environment.NewLine);
            // Step (4) splits into two cases, a) and b). Each has its own button action and a
            // follow-up line describing the camera update.
            richTextBox_Readme.AppendText("     a) Profileのコンフィグレーション選択を変更する場合" + Environment.NewLine);
            richTextBox_Readme.AppendText("        ・コンフィグレーションの選択を変更し、「更新」ボタンを押します。" + Environment.NewLine);
            richTextBox_Readme.AppendText("          カメラと通信が行われ、選択されたコンフィグレーションがProfileに設定されます。" + Environment.NewLine);
            richTextBox_Readme.AppendText("     b) コンフィグレーションの設定内容を編集する場合" + Environment.NewLine);
            richTextBox_Readme.AppendText("        ・コンフィグレーション選択の横にある「編集」ボタンを押します。" + Environment.NewLine);
            richTextBox_Readme.AppendText("          コンフィグレーション編集用の画面が起動されます。" + Environment.NewLine);
            richTextBox_Readme.AppendText("        ・コンフィグレーション編集画面で各種設定内容を変更し、「更新」ボタンを押します。" + Environment.NewLine);
            richTextBox_Readme.AppendText("          カメラと通信が行われ、コンフィグレーションの設定内容が変更されます。" + Environment.NewLine);
            richTextBox_Readme.AppendText("    " + Environment.NewLine);
            richTextBox_Readme.AppendText("7 商標および登録商標について" + Environment.NewLine);
            richTextBox_Readme.AppendText("  Microsoft、Windowsは、米国Microsoft Corporationの米国、日本およびその他の国における登録商標または商標です。" + Environment.NewLine);
            richTextBox_Readme.AppendText("  Intel、Pentiumは、米国およびその他の国におけるIntel Corporationまたはその子会社の登録商標または商標です。" + Environment.NewLine);
            richTextBox_Readme.AppendText("  ONVIFはOnvif、Inc.の商標です。" + Environment.NewLine);
            richTextBox_Readme.AppendText(Environment.NewLine);
            richTextBox_Readme.AppendText("8 注意事項" + Environment.NewLine);
            // The 64-camera limit appears here only as readme text. Nothing in this class enforces
            // it.
            richTextBox_Readme.AppendText("  本ソフトウェアは64台以下のカメラとの接続を対象にしています。" + Environment.NewLine);
            richTextBox_Readme.AppendText(Environment.NewLine);
            richTextBox_Readme.AppendText("9 ネットワークに関するお願い" + Environment.NewLine);
            richTextBox_Readme.AppendText("  本商品はネットワークへ接続して使用するため、以下のような被害を受けることが考えられます。" + Environment.NewLine);
            richTextBox_Readme.AppendText("  ① 本商品を経由した情報の漏えいや流出" + Environment.NewLine);
            richTextBox_Readme.AppendText("  ② 悪意を持った第三者による本商品の不正操作" + Environment.NewLine);
            richTextBox_Readme.AppendText("  ③ 悪意を持った第三者による本商品の妨害や停止" + Environment.NewLine);

            // After the three numbered risks, the list of countermeasures starts. It is written as
            // plain indented sentences without item markers.
            richTextBox_Readme.AppendText("  このような被害を防ぐため、お客様の責任の下、下記のような対策も含め、ネットワークセキュリティ対策を十分に" + Environment.NewLine);
            richTextBox_Readme.AppendText("  行ってください。" + Environment.NewLine);
            richTextBox_Readme.AppendText("  ファイアウォールなどを使用し、安全性の確保されたネットワーク上で本商品を使用する。" + Environment.NewLine);
            richTextBox_Readme.AppendText("  コンピューターが接続されているシステムで本商品を使用する場合、コンピューターウイルスや不正プログラムの" + Environment.NewLine);
            richTextBox_Readme.AppendText("  感染に対するチェックや駆除が定期的にされていることを確認する。" + Environment.NewLine);
            richTextBox_Readme.AppendText("  不正な攻撃から守るため、ＰＣのユーザー名とパスワードを設定し、ログインできるユーザーを制限する。" + Environment.NewLine);
            richTextBox_Readme.AppendText("  又、一定時間、操作を行わない場合、ロック画面に移行する設定を行う。" + Environment.NewLine);
            richTextBox_Readme.AppendText("  画像データ、認証情報（ユーザー名、パスワード）、アラームメール、FTPサーバー情報などをネットワーク上に" + Environment.NewLine);
            richTextBox_Readme.AppendText("  漏えいさせないため、それらの情報を格納しているサーバーや各種接続機器に対してユーザー認証でアクセスを" + Environment.NewLine);
            richTextBox_Readme.AppendText("  制限するなどの対策を実施する。" + Environment.NewLine);

            // AppendText leaves the caret at the end of the text. Setting it back to 0 places the
            // caret at the first character of the readme.
            richTextBox_Readme.SelectionStart = 0;
        }

        /// <summary>
        /// Appends the English readme line by line, following the same pattern as CreateReadme_Ja.
        /// It is the branch used for LANG_EN and for any other value that is not LANG_JA.
        /// </summary>
        private void CreateReadme_En()
        {
            // The English banner rule uses its own run of '=' characters, separate from the
            // Japanese one. The title lines are centred with spaces to match it.
            richTextBox_Readme.AppendText("====================================================================================" + Environment.NewLine);
            richTextBox_Readme.AppendText("               Network Camera Standard interface configuration Tool" + Environment.NewLine);
            richTextBox_Readme.AppendText("                                Read Me First" + Environment.NewLine);
            richTextBox_Readme.AppendText("                        (c) Lorvolin  Co., Ltd. 2019" + Environment.NewLine);
            richTextBox_Readme.AppendText("====================================================================================" + Environment.NewLine);
            richTextBox_Readme.AppendText(Environment.NewLine);
            // English section headings put a period after the number, for example "1." where the
            // Japanese text has "1".
            richTextBox_Readme.AppendText("1. Introduction" + Environment.NewLine);
            richTextBox_Readme.AppendText("  Network Camera Standard interface configuration Tool is the software that is designed to configure " + Environment.NewLine);
            richTextBox_Readme.AppendText("  the ONVIF settings of network cameras using a PC via a network. You can confirm and improve the condition " + Environment.NewLine);
            richTextBox_Readme.AppendText("  by confirming/changing the settings of cameras which are compliant to ONVIF R." + Environment.NewLine);
            richTextBox_Readme.AppendText(Environment.NewLine);

            richTextBox_Readme.AppendText("2. Contents" + Environment.NewLine);
            richTextBox_Readme.AppendText("  This software contains the followings:" + Environment.NewLine);
            // The same file tree as in the Japanese text, except that the readme and EULA file
            // names carry the ENG suffix in place of JPN.
            richTextBox_Readme.AppendText("      |" + Environment.NewLine);
            richTextBox_Readme.AppendText("      |-- ONVIF_DiscoveryLIB.dll" + Environment.NewLine);
            richTextBox_Readme.AppendText("      |-- ONVIF_WSLIB.dll" + Environment.NewLine);
            richTextBox_Readme.AppendText("      |-- ONVIFConfigurationTool.exe" + Environment.NewLine);
            richTextBox_Readme.AppendText("      |-- ONVIFConfigurationTool.dat" + Environment.NewLine);
            richTextBox_Readme.AppendText("      |-- words_onvifconftool.csv" + Environment.NewLine);
            richTextBox_Readme.AppendText("      |-- Readme(ENG).txt" + Environment.NewLine);
            richTextBox_Readme.AppendText("      |-- EULA(ENG).pdf" + Environment.NewLine);
            richTextBox_Readme.AppendText(Environment.NewLine);

            richTextBox_Readme.AppendText("3. Supported devices" + Environment.NewLine);
            richTextBox_Readme.AppendText("  This software supports only the ONVIF cameras manufactured by Lorvolin." + Environment.NewLine);
            richTextBox_Readme.AppendText("  " + Environment.NewLine);

            richTextBox_Readme.AppendText("4. System requirements for a PC" + Environment.NewLine);
            richTextBox_Readme.AppendText("  It is recommended to install this software on a PC that meets the following system requirements." + Environment.NewLine);
            richTextBox_Readme.AppendText("  " + Environment.NewLine);
            // The bracketed labels are padded with spaces to a shared width. Because the values
            // are aligned by space counts, they only line up in a fixed-width font.
            richTextBox_Readme.AppendText("  [OS               ] Microsoft® Windows® 10 Professional 32-bit/64-bit *1" + Environment.NewLine);
            richTextBox_Readme.AppendText("                        Microsoft® Windows® 8.1 Professional 32-bit/64-bit *1" + Environment.NewLine);
            richTextBox_Readme.AppendText("                        Microsoft® Windows® 7 Professional 32-bit/64-bit *1" + Environment.NewLine);
            richTextBox_Readme.AppendText("  [CPU             ] Intel® Pentium® 4 3.0 GHz or faster" + Environment.NewLine);
            richTextBox_Readme.AppendText("  [Memory         ] 1 GB or more" + Environment.NewLine);
            richTextBox_Readme.AppendText("  [HDD             ] 2 MB of disk space is necessary for installation of this software" + Environment.NewLine);
            richTextBox_Readme.AppendText("  [Monitor         ] 1024 x 768 pixels or more, 24-bit True color or better" + Environment.NewLine);
            richTextBox_Readme.AppendText("  [Network interface] 10/100 Mbps Network interface card must be installed *2" + Environment.NewLine);
            richTextBox_Readme.AppendText("  [Others           ] Microsoft® .NET Framework 4.6.1 is required to run this software." + Environment.NewLine);
            richTextBox_Readme.AppendText("  " + Environment.NewLine);
            // Here each footnote marker gets its own line, with the explanation on the lines below
            // it. The Japanese text puts the explanation on the same line as the marker instead.
            richTextBox_Readme.AppendText("  *1:" + Environment.NewLine);
            richTextBox_Readme.AppendText("  This software is designed based on the default style or the font size of Microsoft® Windows® 7." + Environment.NewLine);
            richTextBox_Readme.AppendText("  It is not recommended to change the display style or the font size from the default." + Environment.NewLine);
            richTextBox_Readme.AppendText("  The GUI of this software may not function as designed if one changed the display style or" + Environment.NewLine);
            richTextBox_Readme.AppendText("  the font size from the recommended default settings." + Environment.NewLine);
            richTextBox_Readme.AppendText("  " + Environment.NewLine);
            richTextBox_Readme.AppendText("  *2:" + Environment.NewLine);
            richTextBox_Readme.AppendText("  The network settings on the PC must meet those of the network environment where the PC is connected." + Environment.NewLine);
            richTextBox_Readme.AppendText(Environment.NewLine);

            richTextBox_Readme.AppendText("5. Installation" + Environment.NewLine);
            richTextBox_Readme.AppendText("  This software needs no installation." + Environment.NewLine);
            // The English installation steps include uncompressing the package, as a separate line
            // before the double-click step.
            richTextBox_Readme.AppendText("  Download the software on a PC and uncompress the package." + Environment.NewLine);
            richTextBox_Readme.AppendText("  Double-click on \"ONVIFConfigurationTool.exe\" to execute the program." + Environment.NewLine);
            richTextBox_Readme.AppendText("  If this software becomes useless, then please delete downloaded files and download the original package again." + Environment.NewLine);
            richTextBox_Readme.AppendText("    " + Environment.NewLine);

            // Usage steps (1) to (4) use the same order as the Japanese section 6. They are
            // separated by blank lines, some of which contain only spaces.
            richTextBox_Readme.AppendText("6. Usage" + Environment.NewLine);
            richTextBox_Readme.AppendText("  (1) Start the software" + Environment.NewLine);
            richTextBox_Readme.AppendText("      Connect PC and cameras on the same network." + Environment.NewLine);
            richTextBox_Readme.AppendText("      Double-click on \"ONVIFConfigurationTool.exe\" to start the program." + Environment.NewLine);
            richTextBox_Readme.AppendText("        This software automatically searches cameras on the same network and displays discovered cameras" + Environment.NewLine);
            richTextBox_Readme.AppendText("        on the device list panel.   " + Environment.NewLine);
            richTextBox_Readme.AppendText("      * If you want to search the cameras that are connected to the same network after starting this software," + Environment.NewLine);
            richTextBox_Readme.AppendText("        please click on [Search] button on the GUI." + Environment.NewLine);
            richTextBox_Readme.AppendText(Environment.NewLine);

            richTextBox_Readme.AppendText("  (2) Select the camera" + Environment.NewLine);
            richTextBox_Readme.AppendText("      Select the camera from the device list to configure ONVIF settings." + Environment.NewLine);
            richTextBox_Readme.AppendText("        If the camera is selected, this software communicates to the selected camera and get the information of" + Environment.NewLine);
            richTextBox_Readme.AppendText("        ONVIF settings and so on." + Environment.NewLine);
            richTextBox_Readme.AppendText("      * If the camera needs user authentication, please input the required information before selecting the camera." + Environment.NewLine);
            richTextBox_Readme.AppendText("  " + Environment.NewLine);

            richTextBox_Readme.AppendText("  (3) Select the media profile" + Environment.NewLine);
            richTextBox_Readme.AppendText("      Select the media profile that you want to configure ONVIF settings.        " + Environment.NewLine);
            richTextBox_Readme.AppendText("        This software displays the media profile configuration data when the user selects the media profile. " + Environment.NewLine);
            richTextBox_Readme.AppendText("      " + Environment.NewLine);

            richTextBox_Readme.AppendText("  (4) Configure ONVIF settings" + Environment.NewLine);
            // The two ways to change settings are labelled "case 1" and "case 2", matching a) and
            // b) in the Japanese text.
            richTextBox_Readme.AppendText("      case 1: Changing media profile configuration" + Environment.NewLine);
            richTextBox_Readme.AppendText("              Click the [Update] button after changing the media profile configuration." + Environment.NewLine);
            richTextBox_Readme.AppendText("                After the [Update] button is clicked, this software communicates to the camera and updates" + Environment.NewLine);
            richTextBox_Readme.AppendText("                the selected configurations to the media profile." + Environment.NewLine);
            richTextBox_Readme.AppendText("              " + Environment.NewLine);
            richTextBox_Readme.AppendText("      case 2: Edit configuration settings" + Environment.NewLine);
            richTextBox_Readme.AppendText("              Click [Edit] button that relates to the configuration." + Environment.NewLine);
            richTextBox_Readme.AppendText("                The software will display the configuration edit window." + Environment.NewLine);
            richTextBox_Readme.AppendText("              Click [Update] button after changing the settings on the configuration edit window." + Environment.NewLine);
            richTextBox_Readme.AppendText("                After the [Update] button is clicked, this software communicates to the camera and changes" + Environment.NewLine);
            richTextBox_Readme.AppendText("                the configuration settings." + Environment.NewLine);
            richTextBox_Readme.AppendText("              " + Environment.NewLine);

            richTextBox_Readme.AppendText("7. Trademarks and registered trademarks" + Environment.NewLine);
            richTextBox_Readme.AppendText("  Microsoft and Windows are registered trademarks or trademarks of Microsoft Corporation" + Environment.NewLine);
            richTextBox_Readme.AppendText("  in the United States and other countries." + Environment.NewLine);
            richTextBox_Readme.AppendText("  " + Environment.NewLine);
            richTextBox_Readme.AppendText("  Intel and Pentium are trademarks or registered trademarks of Intel Corporation or its subsidiaries" + Environment.NewLine);
            richTextBox_Readme.AppendText("  in the United States and other countries." + Environment.NewLine);
            richTextBox_Readme.AppendText("  " + Environment.NewLine);
            richTextBox_Readme.AppendText("  ONVIF is a trademark of Onvif Inc." + Environment.NewLine);
            richTextBox_Readme.AppendText(Environment.NewLine);

            richTextBox_Readme.AppendText("8. Caution" + Environment.NewLine);
            // As in the Japanese text, the 64-camera limit is only stated here and is not checked
            // by this class.
            richTextBox_Readme.AppendText("  This software can support maximum 64 cameras." + Environment.NewLine);
            richTextBox_Readme.AppendText("  " + Environment.NewLine);

            // Section 9 lists three numbered risks, then countermeasures as plain indented
            // sentences. It ends the English body.
            richTextBox_Readme.AppendText("9. Network Security" + Environment.NewLine);
            richTextBox_Readme.AppendText("  As you will use this product connected to a network, your attention is called to the following security risks." + Environment.NewLine);
            richTextBox_Readme.AppendText("  (1) Leakage or theft of information through this product" + Environment.NewLine);
            richTextBox_Readme.AppendText("  (2) Use of this product for illegal operations by persons with malicious intent" + Environment.NewLine);
            richTextBox_Readme.AppendText("  (3) Interference with or stoppage of this product by persons with malicious intent" + Environment.NewLine);

            // The countermeasures follow here. Their long sentences are split across several
            // appended lines, so each line break in the box is placed by hand and not by word
            // wrap.
            richTextBox_Readme.AppendText("  It is your responsibility to take precautions such as those described below to protect yourself against the above" + Environment.NewLine);
            richTextBox_Readme.AppendText("  network security risks." + Environment.NewLine);
            richTextBox_Readme.AppendText("  Use this product in a network secured by a firewall, etc." + Environment.NewLine);
            richTextBox_Readme.AppendText("  If this product is connected to a network that includes PCs, make sure that the system is not infected by" + Environment.NewLine);
            richTextBox_Readme.AppendText("  computer viruses or other malicious entities (using a regularly upgraded anti-virus program, anti-spyware" + Environment.NewLine);
            richTextBox_Readme.AppendText("  program, etc.)." + Environment.NewLine);
            richTextBox_Readme.AppendText("  Protect your network against unauthorized access by restricting users to those who log in with an authorized" + Environment.NewLine);
            richTextBox_Readme.AppendText("  user name and password on your PC.  And in case you do not operate for a certain time, perform the setting that " + Environment.NewLine);
            richTextBox_Readme.AppendText("  makes a move to  a locked screen." + Environment.NewLine);
            richTextBox_Readme.AppendText("  Apply measures such as user authentication to protect your network against leakage or theft of information," + Environment.NewLine);
            richTextBox_Readme.AppendText("  including image data, authentication information (user names and passwords), alarm mail information, FTP" + Environment.NewLine);
            richTextBox_Readme.AppendText("  server information." + Environment.NewLine);
                       


            // Same as at the end of the Japanese builder: this returns the caret from the end of
            // the appended text to the first character.
            richTextBox_Readme.SelectionStart = 0;
        }
    }
}
