using System;
using System.Runtime.InteropServices;
using System.Text;

namespace FENBERIO
{
    /// <summary>
    /// LA-2A3P、LA-2R3AV2、LA-3A2P、LA-5AI、LA-3A3P操作するためのクラス。
    /// LALANIO.dllに含まれる関数を呼び出して操作を行う
    /// </summary>
    public class LALanio
    {
		/// <summary>
		/// 機種を示すID
		/// </summary>
		public enum LANIOMODEL
		{
			/// <summary>
			/// Members are compared as plain ints with what GetModel and RequestIdModel write. 0 is
			/// also the default of any LANIOMODEL field, so a variable never filled reads as
			/// NOTLANIO.
			/// </summary>
			NOTLANIO = 0,	// LA-2A3P、LA-2R3AV2、LA-3A2P、LA-5AI、LA-3A3P以外
			/// <summary>
			/// Values jump from 0 to 8 and are set explicitly because each must equal the model
			/// value the library reports; reordering members is harmless, renumbering one is not.
			/// </summary>
			LA2R3A = 8,		// LANLINK LA-2A3
			LA2A3P = 9,		// LANLINK LA-2A3P
			LA2R3AV2 = 10,	// LANLINK LA-2R3AV2
			/// <summary>
			/// LA3A2P holds 11; LA3A3P below reuses it.
			/// </summary>
			LA3A2P = 11,	// LANLINK LA-3A2P
			LA5AI = 12,		// LANLINK LA-5AI
			/// <summary>
			/// LA3A3P and LA3A2P share 11, so casting 11 to LANIOMODEL cannot tell them apart,
			/// ToString() may give either name, and a switch cannot list both as separate case
			/// labels.
			/// </summary>
			LA3A3P = 11,	// LANLINK LA-3A3P LA-3A2Pと機能・ID値が同じ
			/// <summary>
			/// The only negative member, so range tests such as model &gt;= LA2R3A exclude it along
			/// with NOTLANIO. A cast never checks membership: any int, say 7, becomes an unnamed
			/// LANIOMODEL, so use Enum.IsDefined to test.
			/// </summary>
			NO_GETMODEL = -1
		}

		/// <summary>
		/// エラー発生時に取得できるINDEX値
		/// LALanio.GetLastError()で取得できるINDEXを示す
		/// </summary>
		public enum LANIOERROR
		{
			/// <summary>
			/// Numbering starts at 1, so no member has 0 and a 0 from GetLastError casts to an
			/// unnamed LANIOERROR. The values are explicit and must stay equal to the indexes
			/// GetLastError returns.
			/// </summary>
			LELANIOERR_NOINIT = 1,            /// 初期化されていない
			LELANIOERR_NOLANIO = 2,           /// LANIOが存在しない
			LELANIOERR_NOTEXIST = 3,          /// LANIOまたは指定のLANIOが存在しない
			LELANIOERR_NOTFOUND = 4,          /// プログラム内で指定したLANIOが見つからない
			LELANIOERR_NOCONNECTED = 5,       /// LANIOに接続されていない
			LELANIOERR_INVALIDOPERATION = 6,        /// 指定した機能を持たない
			/// <summary>
			/// Connect functions report failure just as -1; reading GetLastError afterwards is how
			/// to tell this case from OVERCONNECTMAX and the others.
			/// </summary>
			LELANIOERR_ALREADY_CONNECTED = 7,       /// 接続済み
			LELANIOERR_OVERCONNECTMAX = 8,          /// 設定できる接続数を超えている
			/// <summary>
			/// Nine contiguous codes, 1 to 9; a switch over them should keep a default branch for
			/// any value outside this span.
			/// </summary>
			LELANIOERR_INVALIDRETURNVALUE = 9,      /// 不正な戻り値
		}

		/// <summary>
		/// アナログ出力機能におけるレンジを表す定数値
		/// </summary>
		public enum LALANIO_AO_RANGE
		{
			/// <summary>
			/// No explicit values, so 10V is 0 and 20mA is 1. These ints are what SetInitialAO and
			/// AOMulti take as range and GetAO writes back, so inserting a member before either
			/// shifts the code sent to the unit.
			/// </summary>
			LALANIO_AO_RANGE_10V,
			LALANIO_AO_RANGE_20mA
		}

		/// <summary>
		/// アナログ入力機能において設定・取得可能なレンジ
		/// </summary>
		public enum LANIO_AI_RANGE
		{
			/// <summary>
			/// Implicit codes 0 to 6 in declaration order: 100mV is 0, 1V is 1, 10V is 2, 30V is 3.
			/// Per the trailing comments the same code selects a different span on some models, so
			/// the code alone does not fix the span. LALanioSetAIRange takes these and GetAISetting
			/// writes them.
			/// </summary>
			LALANIO_AI_RANGE_100mV,		// DC -100mV〜+100mV
			LALANIO_AI_RANGE_1V,		// DC -1V〜+1V (LA-5AIは -2V〜+2V)
			LALANIO_AI_RANGE_10V,		// DC -10V〜+10V (LA-5AIは -4V〜+4V)
			LALANIO_AI_RANGE_30V,		// DC -30V〜+30V (LA-5AIは -40V〜+40V)
			/// <summary>
			/// Codes 4 and 5 share the ±20mA span and differ only in the resistance shown in the
			/// comments.
			/// </summary>
			LALANIO_AI_RANGE_20mA_250orm,	// DC -20mA〜+20mA 250Ω(LA-3A2Pは100Ω)
			LALANIO_AI_RANGE_20mA_50orm,	// DC -20mA〜+20mA 50Ω (LA-3A2PもLA-5AIも50Ω)
			/// <summary>
			/// Highest code, 6; a member inserted above it renumbers it and everything after.
			/// </summary>
			LALANIO_AI_RANGE_TC,		// 熱電対(LA-5AI)
		};

		/// <summary>
		/// 周期転送の時のデータを配信する周期
		/// </summary>
		public enum LALANIO_AI_TRANSMITCYCLE
		{
			/// <summary>
			/// Only the first value is explicit and the rest follow by one: 0.05 sec is 0, 1 sec is
			/// 4, 1 min is 10, 10 min is 13. The steps in time are uneven, so turn a code into
			/// seconds with a lookup, not arithmetic. SetCyclicTransmit takes these and
			/// GetAISetting writes them.
			/// </summary>
			LALANIO_AI_TRANSMITCYCLE_0_05sec = 0,	// 1/20 秒
			LALANIO_AI_TRANSMITCYCLE_0_1sec,		// 1/10 秒
			LALANIO_AI_TRANSMITCYCLE_0_2sec,		// 1/5 秒
			LALANIO_AI_TRANSMITCYCLE_0_5sec,		// 1/2 秒
			LALANIO_AI_TRANSMITCYCLE_1sec,		// 1 秒
			LALANIO_AI_TRANSMITCYCLE_2sec,		// 2 秒
			LALANIO_AI_TRANSMITCYCLE_5sec,		// 5 秒
			LALANIO_AI_TRANSMITCYCLE_10sec,		// 10 秒
			LALANIO_AI_TRANSMITCYCLE_20sec,		// 20 秒
			LALANIO_AI_TRANSMITCYCLE_30sec,		// 30 秒
			LALANIO_AI_TRANSMITCYCLE_1min,		// 1 分
			LALANIO_AI_TRANSMITCYCLE_2min,		// 2 分
			LALANIO_AI_TRANSMITCYCLE_5min,		// 5 分
			/// <summary>
			/// Last member, code 13.
			/// </summary>
			LALANIO_AI_TRANSMITCYCLE_10min		// 10 分
		};


		/// <summary>
		/// 初期化を行う。
		/// </summary>
		/// <returns>処理結果</returns>
		[DllImport("LALANIO.dll", EntryPoint = "LALanioInit")]
		public static extern int Init();

		/// <summary>
		/// リソースの後始末を行う
		/// </summary>
		/// <returns>処理結果</returns>
		[DllImport("LALANIO.dll", EntryPoint = "LALanioEnd")]
		public static extern int End();

		/// <summary>
		/// 発生したエラーを取得する
		/// </summary>
		/// <returns>エラーのINDEX値（LANIOERROR）</returns>
		[DllImport("LALANIO.dll", EntryPoint = "LALanioGetLastError")]
		public static extern int GetLastError();

		/// <summary>
		/// 機種共通検出ポートを使用する機能のON/OFFと使用する機種共通検出ポートの指定
		/// </summary>
		/// <param name="enable">ON/OFFの指定</param>
		/// <param name="port">ポートの指定</param>
		/// <returns>設定結果</returns>
		[DllImport("LALANIO.dll", EntryPoint = "LALanioSetAutoRequestIdModel")]
		public static extern int SetAutoRequestIdModel(int enable, int port);

		/// <summary>
		/// ネットワーク上のLANIOからの応答を待つ
		/// </summary>
		/// <param name="msec">msec秒間応答を待つ</param>
		/// <returns>応答を受信したLANIOの台数</returns>
		[DllImport("LALANIO.dll", EntryPoint = "LALanioSearch")]
		public static extern int Search(int msec);

		/// <summary>
		/// 検出された機種のIPアドレスを得る
		/// </summary>
		/// <param name="lanio">ハンドル</param>
		/// <param name="ipaddress">[OUT]IPアドレス文字列を格納するバッファ（呼出側で確保）</param>
		/// <returns>取得結果</returns>
		[DllImport("LALANIO.dll", EntryPoint = "LALanioGetIpAddress")]
		public static extern int GetIpAddress(int lanio, StringBuilder ipaddress);

		/// <summary>
		/// 検出された機種のMACアドレスを得る
		/// </summary>
		/// <param name="lanio">ハンドル</param>
		/// <param name="macaddress">[OUT]MACアドレス(6バイト)を格納するバッファ（呼出側で用意）</param>
		/// <returns>取得結果</returns>
		[DllImport("LALANIO.dll", EntryPoint = "LALanioGetMacAddress")]
		public static extern int GetMacAddress(int lanio, byte[] macaddress);

		/// <summary>
		/// 検出された機種のIDを得る
		/// </summary>
		/// <param name="lanio">ハンドル</param>
		/// <param name="id">取得したID</param>
		/// <returns>取得結果</returns>
		[DllImport("LALANIO.dll", EntryPoint = "LALanioGetId")]
		public static extern int GetId(int lanio, ref int id);

		/// <summary>
		/// 検出された機種のモデル（LA-2A3P、LA-2R3AV2等）を取得する
		/// </summary>
		/// <param name="lanio">ハンドル</param>
		/// <param name="model">LANIOMODEL列挙型の値</param>
		/// <returns>取得結果</returns>
		[DllImport("LALANIO.dll", EntryPoint = "LALanioGetModel")]
		public static extern int GetModel(int lanio, ref int model);

		/// <summary>
		/// 識別用の機種IDとモデルを返す
		/// </summary>
		/// <param name="lanio">ハンドル</param>
		/// <param name="id">ID</param>
		/// <param name="model">LANIOMODEL列挙型の値</param>
		/// <returns>取得結果</returns>
		[DllImport("LALANIO.dll", EntryPoint = "LALanioRequestIdModel")]
		public static extern int RequestIdModel(int lanio, ref int id, ref int model);

		/// <summary>
		/// LANIOと通信するためのハンドルを得る
		/// </summary>
		/// <param name="lanio">対象LANIOの識別値</param>
		/// <returns>成功時はLANIOとの通信用ハンドル、-1であれば失敗</returns>
		[DllImport("LALANIO.dll", EntryPoint = "LALanioConnect")]
		public static extern int Connect(int lanio);

		/// <summary>
		/// ID、機種モデルによりLANIOと通信するためのハンドルを取得する
		/// </summary>
		/// <param name="id">対象LANIOの識別ID</param>
		/// <param name="model">対象LANIOのモデル（LA-2A3P、LA-2R3AV2など）</param>
		/// <returns>成功時はLANIOとの通信用ハンドル、-1であれば失敗</returns>
		[DllImport("LALANIO.dll", EntryPoint = "LALanioConnectByIdModel")]
		public static extern int ConnectByIdModel(int id, int model);

		/// <summary>
		/// IPアドレスによりLANIOと通信するためのハンドルを得る
		/// </summary>
		/// <param name="ipaddress">対象LANIOのIPアドレス</param>
		/// <returns>成功時はLANIOとの通信用ハンドル、-1であれば失敗</returns>
		[DllImport("LALANIO.dll", EntryPoint = "LALanioConnectByIpAddress")]
		public static extern int ConnectByIpAddress(string ipaddress);

		/// <summary>
		/// MACアドレスによりLANIOと通信するためのハンドルを得る
		/// </summary>
		/// <param name="macaddress">対象LANIOのMACアドレス</param>
		/// <returns>成功時はLANIOとの通信用ハンドル、-1であれば失敗</returns>
		[DllImport("LALANIO.dll", EntryPoint = "LALanioConnectByMacAddress")]
		public static extern int ConnectByMacAddress(byte[] macaddress);

		/// <summary>
		/// 機種共通検出ポートを使用せずにIPアドレスを用いてハンドル取得
		/// </summary>
		/// <param name="address">対象LANIOのIPアドレス</param>
		/// <param name="msec">接続タイムアウト時間（ミリ秒）</param>
		/// <returns>成功時はLANIOとの通信用ハンドル、-1であれば失敗</returns>
		[DllImport("LALANIO.dll", EntryPoint = "LALanioConnectDirect")]
		public static extern int ConnectDirect(string address, int msec);

		/// <summary>
		/// 機種共通検出ポートを使用せずにIPアドレスとポートを用いてハンドル取得
		/// </summary>
		/// <param name="address">対象LANIOのIPアドレス</param>
		/// <param name="msec">接続タイムアウト時間（ミリ秒）</param>
		/// <param name="port">接続先ポートの指定</param>
		/// <returns>成功時はLANIOとの通信用ハンドル、-1であれば失敗</returns>
		[DllImport("LALANIO.dll", EntryPoint = "LALanioConnectDirect2")]
		public static extern int ConnectDirect2(string address, int msec, int port);

		/// <summary>
		/// ハンドルで指定したLANIOとの通信を終了する
		/// </summary>
		/// <param name="handle">LANIOのハンドル</param>
		/// <returns>処理結果</returns>
		[DllImport("LALANIO.dll", EntryPoint = "LALanioClose")]
		public static extern int Close(int handle);

		/// <summary>
		/// LA-2R3AV2において、デジタル出力のON/OFFを行う
		/// </summary>
		/// <param name="handle">ハンドル</param>
		/// <param name="signal">0x0001bitがDO1、0x0002bitがDO2、0x0004bitがDO3</param>
		/// <returns>成功・失敗</returns>
		[DllImport("LALANIO.dll", EntryPoint = "LALanioDO")]
		public static extern int DO(int handle, int signal);

		/// <summary>
		/// DO状態の取得
		/// </summary>
		/// <param name="handle">ハンドル</param>
		/// <param name="signal">0x0001bitがDO1、0x0002bitがDO2、0x0004bitがDO3</param>
		/// <returns>成功・失敗</returns>
		[DllImport("LALANIO.dll", EntryPoint = "LALanioGetDO")]
		public static extern int GetDO(int handle, ref int signal);

		/// <summary>
		/// デジタル入力の取得を行う
		/// </summary>
		/// <param name="handle">ハンドル</param>
		/// <param name="signal">0x0001bitがIN1、0x0002bitがIN2、0x0004bitがIN3</param>
		/// <returns>0以外：成功/0：失敗（エラーコードを参照）</returns>
		[DllImport("LALANIO.dll", EntryPoint = "LALanioDI")]
		public static extern int DI(int handle, ref int signal);

		/// <summary>
		/// アナログ出力の出力設定を電圧で行う
		/// </summary>
		/// <param name="handle">ハンドル</param>
		/// <param name="ch">チャネル（0始まり）</param>
		/// <param name="val">AOの出力値</param>
		/// <returns>成功:0以外/失敗:0（エラーコードを参照）</returns>
		[DllImport("LALANIO.dll", EntryPoint = "LALanioAOVoltage")]
		public static extern int AOVoltage(int handle, int ch, int val);

		/// <summary>
		/// アナログ出力の出力設定を電流で行う
		/// </summary>
		/// <param name="handle">ハンドル</param>
		/// <param name="ch">チャネル（0始まり）</param>
		/// <param name="val">AOの出力値</param>
		/// <returns>成功:0以外/失敗:0（エラーコードを参照）</returns>
		[DllImport("LALANIO.dll", EntryPoint = "LALanioAOAmpere")]
		public static extern int AOAmpere(int handle, int ch, int val);

		/// <summary>
		/// アナログ出力の出力設定を電圧・電流で一括設定を行う
		/// </summary>
		/// <param name="handle">デバイスハンドル</param>
		/// <param name="ch_count">設定するチャンネル数</param>
		/// <param name="ch">AOのチャネル番号の配列</param>
		/// <param name="range">AOのレンジの配列</param>
		/// <param name="val">AOの出力値の配列</param>
		/// <returns>成功:0以外/失敗:0（エラーコードを参照）</returns>
		[DllImport("LALANIO.dll", EntryPoint = "LALanioAOMulti")]
		public static extern int AOMulti(int handle, int ch_count, IntPtr ch, IntPtr range, IntPtr val);

		/// <summary>
		/// アナログ出力の初期値の設定を行う
		/// </summary>
		/// <param name="handle">ハンドル</param>
		/// <param name="ch">チャネル（0始まり）</param>
		/// <param name="range">出力レンジ</param>
		/// <param name="val">出力値</param>
		/// <returns>成功:0以外/失敗:0（エラーコードを参照）</returns>
		[DllImport("LALANIO.dll", EntryPoint = "LALanioSetInitialAO")]
		public static extern int SetInitialAO(int handle, int ch, int range, int val);

		/// <summary>
		/// 出力レンジ、出力値の取得を行う
		/// </summary>
		/// <param name="handle">ハンドル</param>
		/// <param name="ch">チャネル（0始まり）</param>
		/// <param name="range">出力レンジ</param>
		/// <param name="val">出力値</param>
		/// <returns>成功:0以外/失敗:0（エラーコードを参照）</returns>
		[DllImport("LALANIO.dll", EntryPoint = "LALanioGetAO")]
		public static extern int GetAO(int handle, int ch, ref int range, ref int val);

		/// <summary>
		/// アナログ1ch入力を行う
		/// </summary>
		/// <param name="handle">ハンドル</param>
		/// <param name="ch">チャネル（0始まり）</param>
		/// <param name="val">入力値</param>
		/// <returns>成功:0以外/失敗:0（エラーコードを参照）</returns>
		[DllImport("LALANIO.dll", EntryPoint = "LALanioAI")]
		public static extern int AI(int handle, int ch, ref int val);

		/// <summary>
		/// アナログ同時入力を行う
		/// </summary>
		/// <param name="handle">ハンドル</param>
		/// <param name="val">[out]入力値格納領域</param>
		/// <returns>成功:0以外/失敗:0（エラーコードを参照）</returns>
		[DllImport("LALANIO.dll", EntryPoint = "LALanioAIAll")]
		public static extern int AIAll(int handle, IntPtr val);

		/// <summary>
		/// レンジの設定を行う
		/// </summary>
		/// <param name="handle">ハンドル</param>
		/// <param name="ch">AIのチャネル番号</param>
		/// <param name="range">AIのレンジ</param>
		/// <returns>成功:0以外/失敗:0（エラーコードを参照）</returns>
		[DllImport("LALANIO.dll", EntryPoint = "LALanioSetAIRange")]
		public static extern int LALanioSetAIRange(int handle, int ch, int range);

		/// <summary>
		/// レンジ・周期転送の取得を行う
		/// </summary>
		/// <param name="handle">ハンドル</param>
		/// <param name="ch">AIのチャネル番号</param>
		/// <param name="range">AIのレンジ</param>
		/// <param name="transmitcycle">周期転送の周期</param>
		/// <returns>成功:0以外/失敗:0（エラーコードを参照）</returns>
		[DllImport("LALANIO.dll", EntryPoint = "LALanioGetAISetting")]
		public static extern int GetAISetting(int handle, int ch, ref int range, ref int transmitcycle);

		/// <summary>
		/// サンプリング周期の設定を行う
		/// </summary>
		/// <param name="handle">ハンドル</param>
		/// <param name="speed">設定するスピード[sps]</param>
		/// <returns>成功・失敗</returns>
		[DllImport("LALANIO.dll", EntryPoint = "LALanioSetADCsps")]
		public static extern int SetADCsps(int handle, int speed);

		/// <summary>
		/// 現在のサンプリング周期の取得を行う
		/// </summary>
		/// <param name="handle">ハンドル</param>
		/// <param name="speed">[OUT]取得したスピード[sps]</param>
		/// <returns>成功・失敗</returns>
		[DllImport("LALANIO.dll", EntryPoint = "LALanioGetADCsps")]
		public static extern int GetADCsps(int handle, ref int speed);

		/// <summary>
		/// 周期転送機能の設定
		/// </summary>
		/// <param name="handle">ハンドル</param>
		/// <param name="transmitcycle">周期転送の周期</param>
		/// <returns>成功:0以外/失敗:0（エラーコードを参照）</returns>
		[DllImport("LALANIO.dll", EntryPoint = "LALanioSetCyclicTransmit")]
		public static extern int SetCyclicTransmit(int handle, int transmitcycle);

		/// <summary>
		/// 閾値の設定を行う。
		/// </summary>
		/// <param name="handle">ハンドル</param>
		/// <param name="ch">AIのチャネル番号（0始まり）</param>
		/// <param name="led">閾値でLED点灯</param>
		/// <param name="lthd">下限閾値</param>
		/// <param name="hthd">上限閾値</param>
		/// <returns>成功:0以外/失敗:0（エラーコードを参照）</returns>
		[DllImport("LALANIO.dll", EntryPoint = "LALanioSetThreshold")]
		public static extern int SetThreshold(int handle, int ch, int led, int lthd, int hthd);

		/// <summary>
		/// 閾値の取得を行う
		/// </summary>
		/// <param name="handle">ハンドル</param>
		/// <param name="ch">AIのチャネル番号（0始まり）</param>
		/// <param name="led">閾値でLED点灯</param>
		/// <param name="lthd">下限閾値</param>
		/// <param name="hthd">上限閾値</param>
		/// <returns>成功:0以外/失敗:0（エラーコードを参照）</returns>
		[DllImport("LALANIO.dll", EntryPoint = "LALanioGetThreshold")]
		public static extern int GetThreshold(int handle, int ch, ref int led, ref int lthd, ref int hthd);

		/// <summary>
		/// 熱電対の設定を行う。
		/// </summary>
		/// <param name="handle">ハンドル</param>
		/// <param name="ch">AIのチャネル番号（0始まり）</param>
		/// <param name="tc_type">TCタイプ</param>
		/// <param name="j">熱電対の型</param>
		/// <param name="bd">断線検出モード</param>
		/// <param name="bf">熱電対断線の閾値</param>
		/// <returns>成功:0以外/失敗:0（エラーコードを参照）</returns>
		[DllImport("LALANIO.dll", EntryPoint = "LALanioSetTC")]
		public static extern int SetTC(int handle, int ch, int tc_type, int j, int bd, int bf);

		/// <summary>
		/// 熱電対の温度範囲の設定を行う
		/// </summary>
		/// <param name="handle">ハンドル</param>
		/// <param name="ch">AIのチャネル番号（0始まり）</param>
		/// <param name="range">使用するレンジ</param>
		/// <param name="scale_lowest">最低温度（℃単位）</param>
		/// <param name="scale_highest">最高温度（℃単位）</param>
		/// <returns>成功:0以外/失敗:0（エラーコードを参照）</returns>
		[DllImport("LALANIO.dll", EntryPoint = "LALanioSetTCnotice")]
		public static extern int SetTCnotice(int handle, int ch, int range, int scale_lowest, int scale_highest);

		/// <summary>
		/// 熱電対の設定の取得を行う
		/// </summary>
		/// <param name="handle">ハンドル</param>
		/// <param name="ch">AIのチャネル番号（0始まり）</param>
		/// <param name="tc_type">TCタイプ</param>
		/// <param name="j">熱電対の型</param>
		/// <param name="bd">断線検出モード</param>
		/// <param name="bf">熱電対断線の閾値</param>
		/// <param name="range">使用するレンジ</param>
		/// <param name="scale_lowest">最低温度（℃単位）</param>
		/// <param name="scale_highest">最高温度（℃単位）</param>
		/// <returns>成功:0以外/失敗:0（エラーコードを参照）</returns>
		[DllImport("LALANIO.dll", EntryPoint = "LALanioGetTC")]
		public static extern int GetTC(int handle, int ch, ref int tc_type, ref int j, ref int bd, ref int bf, ref int range, ref int scale_lowest, ref int scale_highest);

		/// <summary>
		/// 指定したデジタル出力に警報機能の設定を行う
		/// </summary>
		/// <param name="handle">ハンドル</param>
		/// <param name="do_ch">DOのチャネル番号（0始まり）</param>
		/// <param name="ai_ch">アラーム発振の対象となるAIチャネル番号（0始まり）</param>
		/// <param name="hd">アラーム発振対象となるAIの閾値</param>
		/// <param name="width">アラーム発振時のON/OFF幅</param>
		/// <returns>成功:0以外/失敗:0（エラーコードを参照）</returns>
		[DllImport("LALANIO.dll", EntryPoint = "LALanioSetDOAlart")]
		public static extern int SetDOAlart(int handle, int do_ch, int ai_ch, int hd, int width);
	
		/// <summary>
		/// 指定したデジタル出力の警報機能開始／解除を行う。
		/// </summary>
		/// <param name="handle">ハンドル</param>
		/// <param name="do_ch">DOのチャネル番号（0始まり）</param>
		/// <param name="start">0：解除/1：開始</param>
		/// <returns>成功:0以外/失敗:0（エラーコードを参照）</returns>
		[DllImport("LALANIO.dll", EntryPoint = "LALanioStartStopDOAlart")]
		public static extern int StartStopDOAlart(int handle, int do_ch, int start);

		/// <summary>
		/// 警報機能設定情報の取得を行う
		/// </summary>
		/// <param name="handle">ハンドル</param>
		/// <param name="do_ch">DOのチャネル番号（0始まり）</param>
		/// <param name="start">警報設定の有効/無効</param>
		/// <param name="ai_ch">アラーム発振の対象となるAIチャネル番号</param>
		/// <param name="hd">アラーム発振対象となるAIの閾値</param>
		/// <param name="width">アラーム発振時のON/OFF幅</param>
		/// <returns>成功:0以外/失敗:0（エラーコードを参照）</returns>
		[DllImport("LALANIO.dll", EntryPoint = "LALanioGetDOAlart")]
		public static extern int GetDOAlart(int handle, int do_ch, ref int start, ref int ai_ch, ref int hd, ref int width);
    }
}
