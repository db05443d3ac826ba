using System;
using System.Windows.Forms;
using FENBERIO;

namespace LA2A3PsampleCsharp
{
	public partial class LA2A3PSAMPLE : Form
	{
		/// <summary>
		/// コネクトが完了しているかどうかのフラグ
		/// </summary>
		bool connected;
		/// <summary>
		/// LA-2A3Pのハンドラを格納しておく。
		/// </summary>
		int lanio;
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public LA2A3PSAMPLE()
		{
			InitializeComponent();
			/// <summary>
			/// LANIOドライバの初期化を行う。
			/// </summary>
			LALanio.Init();
		}
		/// <summary>
		/// デストラクタ
		/// </summary>
		~LA2A3PSAMPLE() {
			/// <summary>
			/// LANIOドライバの後始末を行う。
			/// </summary>
			LALanio.End();
	}
		/// <summary>
		/// Connectチェックボックスをクリックしたときのハンドラ。
		/// チェックボックスにチェックを入れたときはコネクト処理を行う。
		/// チェックを外したときはクローズ処理を行う。
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void CONNECT_CheckedChanged(object sender, EventArgs e)
		{
			if (CONNECT.Checked)
			{
				/// <summary>
				/// 接続処理を行う。
				/// </summary>
				try
				{
					// connect writes into the field through ref, so after a failure lanio holds
					// -1; only connected marks a usable handle.
					connect(ref lanio);
				}
				catch (Exception ex)
				{
					MessageBox.Show(ex.Message);
					// Unchecking re-enters this handler through the else branch, so connected ends
					// false and the box matches the failed state.
					CONNECT.Checked = false;
					return;
				}
				// Reached only when connect did not throw, so Output and Input stay refused after
				// a failed attempt.
				connected = true;
			}
			else
			{
				/// <summary>
				/// 接続クローズ処理を行う。
				/// </summary>
				LALanio.Close(lanio);
				connected = false;
			}
		}
		/// <summary>
		/// Output ボタンのハンドラ
		/// LA-2A3Pのアナログ出力の状態を設定する。
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OUTPUT_Click(object sender, EventArgs e)
		{
			// lanio is passed on only while connected is true.
			if (connected==false) {
				MessageBox.Show("not connected");
				return;
			}
			try {
				// A non-numeric, empty or out-of-int-range AO text makes Convert.ToInt32 throw,
				// and that lands in this catch too.
				output(lanio);
			}
			catch (Exception ex) {
				MessageBox.Show(ex.Message);
			}
		}
		/// <summary>
		/// Input ボタンのハンドラ
		/// LA-2A3Pのデジタル入力の状態を取得して表示する
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void INPUT_Click(object sender, EventArgs e)
		{
			if (connected == false) {
				MessageBox.Show("not connected");
				return;
			}
			try {
				input(lanio);
			}
			catch (Exception ex) {
				MessageBox.Show(ex.Message);
			}
		}
		/// <summary>
		/// 接続
		/// </summary>
		/// <param name="lanio">LA-2A3Pのハンドラを格納する変数</param>
		/// <exception cref="Exception">エラー発生時</exception>
		private void connect(ref int lanio) {
			/// <summary>
			/// IPアドレスを取得する。
			/// </summary>
			string address=IPADDRESS.Text;
			/// <summary>
			/// LA-2A3Pに接続する。
			/// </summary>
			lanio=LALanio.ConnectDirect(address, 2000);
			/// <summary>
			/// もし-1が返ってきた場合はエラーが発生した。
			/// エラーの理由を取得する場合はLALanio.GetLastError()
			/// で取得が出来る。
			/// </summary>
			if (lanio == -1) {
				throw new Exception("Connect error");
			}
		}
		/// <summary>
		/// LA-2A3Pのアナログ出力の状態を設定する
		/// </summary>
		/// <param name="lanio">ハンドラ</param>
		private void output(int lanio) {
			int stat;
			/// <summary>
			/// LANIOドライバのLANIO_AOVoltage関数を呼び出して
			/// アナログ出力を行う。
			/// </summary>
			stat = LALanio.AOVoltage(lanio, 0, Convert.ToInt32(AO1.Text));
			/// <summary>
			/// もし、0が返ってきた場合はエラーが発生した。
			/// エラーの理由を取得する場合はLALanio.GetLastError()
			/// で取得が出来る。
			/// </summary>
			if (stat == 0) {
				throw new Exception("Output error");
			}
			// AO2 is sent only after AO1 succeeded; if AO2's text or call fails, AO1 keeps its new
			// value.
			stat = LALanio.AOVoltage(lanio, 1, Convert.ToInt32(AO2.Text));
			if (stat == 0) {
				throw new Exception("Output error");
			}
		}
		/// <summary>
		/// LA-2A3Pのデジタル入力を取得して表示する
		/// </summary>
		/// <param name="lanio"></param>
		private void input(int lanio) {
			int stat;
			// ref needs a definitely assigned variable, hence the 0.
			int state=0;
			/// <summary>
			/// デジタル入力の状態を取得する
			/// 0bit目がIN1、1bit目がIN2、2bit目がIN3の状態で取得される
			/// </summary>
			stat = LALanio.DI(lanio, ref state);
			/// <summary>
			/// もし、0が返ってきた場合はエラーが発生した。
			/// エラーの理由を取得する場合はLALanio.GetLastError()
			/// で取得が出来る。
			/// </summary>
			if (stat == 0) {
				throw new Exception("Input error");
			}
			// Only bits 0 to 2 are read. Example: state 5 (binary 101) shows "DI1:ON DI2:OFF
			// DI3:ON".
			INPUTTEXT.Text = string.Format("DI1:{0} DI2:{1} DI3:{2}", (((state&1)!=0)?"ON":"OFF"), (((state&2)!=0)?"ON":"OFF"), (((state&4)!=0)?"ON":"OFF"));
		}
	}
}
