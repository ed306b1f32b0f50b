using System;
using System.Drawing;
using System.Windows.Forms;

public partial class formAdvancedSettingC : Form
{

	/// <summary>
	/// Restores the write button from the validity flag saved for the tab now shown. Each tab's
	/// handlers keep their own flag current, so switching tabs needs no re-check of that tab's
	/// controls. Any index outside 0 to 8 is forced back to the KO tab.
	/// </summary>
	private void Change_buttonProgramFootSwitch_Enabled()
	{
		// フットスイッチの出力モード表示用TabPageの選択中のタグ番号をもとに
		// [フットスイッチに書き込む]ボタンの活性を変更する。

		switch ( tabcontrolOutputMode.SelectedIndex )
		{
			case 0:  // 操作キー押下(KO)
				buttonProgramFootSwitch.Enabled = KO_buttonProgramFootSwitch_Enabled;
				break;

			case 1:  // ボタンクリック(C)
				buttonProgramFootSwitch.Enabled = C_buttonProgramFootSwitch_Enabled;
				break;

			case 2:  // マウス移動(PM)
				buttonProgramFootSwitch.Enabled = PM_buttonProgramFootSwitch_Enabled;
				break;

			case 3:  // マウスホイール回転(WR)
				buttonProgramFootSwitch.Enabled = WR_buttonProgramFootSwitch_Enabled;
				break;

			case 4:  // モディファイア + クリック(MPC)
				buttonProgramFootSwitch.Enabled = MPC_buttonProgramFootSwitch_Enabled;
				break;

			case 5:  // 連続キー出力(CKO)
				buttonProgramFootSwitch.Enabled = CKO_buttonProgramFootSwitch_Enabled;
				break;

			case 6:  // 連続クリック(CC)
				buttonProgramFootSwitch.Enabled = CC_buttonProgramFootSwitch_Enabled;
				break;

			case 7:  // 変化時に出力(OAC)
				buttonProgramFootSwitch.Enabled = OAC_buttonProgramFootSwitch_Enabled;
				break;

			case 8:  // 複数キー同時出力(PSKO)
				buttonProgramFootSwitch.Enabled = PSKO_buttonProgramFootSwitch_Enabled;
				break;

			default:  // 操作キー押下(KO)
				// Setting SelectedIndex raises SelectedIndexChanged, which re-enters this method
				// with index 0. The next line then sets the same state a second time.
				tabcontrolOutputMode.SelectedIndex = 0;
				buttonProgramFootSwitch.Enabled = KO_buttonProgramFootSwitch_Enabled;
				break;
		}
	}

	/// <summary>
	/// Shown runs after the values read from the pedal are on screen. The flag is cleared right
	/// after the notice, so the message appears only once per text-file load.
	/// </summary>
	private void formAdvancedSettingC_Shown(object sender, EventArgs e)
	{
		// フットスイッチにダウンロードされている設定値を反映したあと、
		// テキストファイルによる設定の場合に表示する案内

		if ( Module1.SettingByTextFile )
		{
			MessageBox.Show( Module1.GetPedalName(Module1.SelectedPedalNo) + "の設定は、ウィンドウ「" + this.Text + "」に表示されているように変更されます。\r\n" + "よろしければ、そのウィンドウの[フットスイッチに書き込む]ボタンをクリックして下さい。変更しない場合は[キャンセル]ボタンをクリックして下さい。", "ELNEBEX FootSwitch", MessageBoxButtons.OK, MessageBoxIcon.Information );
			// Cleared here so that a later Shown event does not repeat the notice.
			Module1.SettingByTextFile = false;
		}
	}


	#region フットスイッチの出力モード表示用TabPage
	private void tabcontrolOutputMode_SelectedIndexChanged(object sender, EventArgs e)
	{
		Change_buttonProgramFootSwitch_Enabled();
	}
	#endregion


	#region KO : 操作キー押下(Key Output) フットスイッチの出力モード表示用TabPage

	private void KO_listboxKeys_SelectedIndexChanged(object sender, EventArgs e) {
		// リストボックスで選択したキーの説明を説明欄に表示する

		KO_textboxExplanation.Text = Module1.GetKeyExplanation( KO_listboxKeys.SelectedIndex+1 );
	}

	/// <summary>
	/// This handler is shared by the three modifier radio buttons. It runs on both uncheck and
	/// check, so it checks all three radio buttons in turn, and only the branch for the checked one
	/// applies. With none checked, no control changes, but the write-button state is still
	/// re-evaluated.
	/// </summary>
	private void KO_radiobuttonNoWithOnlyModifiers_CheckedChanged(object sender, EventArgs e)
	{
		if ( KO_radiobuttonNoModifiers.Checked == true )
		{
			// 他モディファイイアを押さない
			//   → キー選択可能、モディファイイア選択不可

			KO_labelSelectKey.Enabled = true;
			KO_listboxKeys.Enabled = true;
			KO_labelExplanation.Enabled = true;
			KO_textboxExplanation.Enabled = true;

			KO_checkboxLeftCtrl.Enabled = false;
			KO_checkboxLeftShift.Enabled = false;
			KO_checkboxLeftAlt.Enabled = false;
			KO_checkboxLeftWindowsKey.Enabled = false;

			KO_checkboxRightCtrl.Enabled = false;
			KO_checkboxRightShift.Enabled = false;
			KO_checkboxRightAlt.Enabled = false;
			KO_checkboxRightWindowsKey.Enabled = false;
		}
		else if ( KO_radiobuttonWithModifiers.Checked == true )
		{
			// 他モディファイイアを押す
			//   → キー選択可能、モディファイイア選択可能

			KO_labelSelectKey.Enabled = true;
			KO_listboxKeys.Enabled = true;
			KO_labelExplanation.Enabled = true;
			KO_textboxExplanation.Enabled = true;

			KO_checkboxLeftCtrl.Enabled = true;
			KO_checkboxLeftShift.Enabled = true;
			KO_checkboxLeftAlt.Enabled = true;
			KO_checkboxLeftWindowsKey.Enabled = true;

			KO_checkboxRightCtrl.Enabled = true;
			KO_checkboxRightShift.Enabled = true;
			KO_checkboxRightAlt.Enabled = true;
			KO_checkboxRightWindowsKey.Enabled = true;
		}
		else if ( KO_radiobuttonOnlyModifiers.Checked == true )
		{
			// 結果としてモディファイイアだけを押す
			//   → キー選択不可、モディファイイア選択可能

			KO_labelSelectKey.Enabled = false;
			KO_listboxKeys.Enabled = false;
			KO_labelExplanation.Enabled = false;
			KO_textboxExplanation.Enabled = false;

			KO_checkboxLeftCtrl.Enabled = true;  
			KO_checkboxLeftShift.Enabled = true;  
			KO_checkboxLeftAlt.Enabled = true;  
			KO_checkboxLeftWindowsKey.Enabled = true;  

			KO_checkboxRightCtrl.Enabled = true;  
			KO_checkboxRightShift.Enabled = true;  
			KO_checkboxRightAlt.Enabled = true;  
			KO_checkboxRightWindowsKey.Enabled = true;  
		}

		Change_KO_buttonProgramFootSwitch_Enabled();
	}

	private void KO_checkboxModifiers_CheckedChanged(object sender, EventArgs e)
	{
		Change_KO_buttonProgramFootSwitch_Enabled();
	}

	/// <summary>
	/// In the modifier modes, writing needs at least one of the eight modifier boxes checked. The
	/// boxes are still read while disabled, so boxes checked earlier and then disabled by the
	/// no-modifiers choice are ignored, because that choice returns early. The saved flag is what
	/// Change_buttonProgramFootSwitch_Enabled restores when this tab is shown again.
	/// </summary>
	private void Change_KO_buttonProgramFootSwitch_Enabled()
	{
		// [フットスイッチに書き込む]ボタンの活性を設定する

		if ( KO_radiobuttonNoModifiers.Checked == true )
		{
			// 他モディファイイアを押さない
			// → フットスイッチに書き込むボタン 活性
			buttonProgramFootSwitch.Enabled = true;

			KO_buttonProgramFootSwitch_Enabled = true;
			return;
		}

		// モディファイイア指定の時、1個以上モディファイイアキーを指定していなければ
		// [フットスイッチに書き込む]ボタンは非活性
		if ( ( KO_checkboxLeftCtrl.Checked == false ) && 
			 ( KO_checkboxLeftShift.Checked == false ) && 
			 ( KO_checkboxLeftAlt.Checked == false ) && 
			 ( KO_checkboxLeftWindowsKey.Checked == false ) && 
			 ( KO_checkboxRightCtrl.Checked == false ) && 
			 ( KO_checkboxRightShift.Checked == false ) && 
			 ( KO_checkboxRightAlt.Checked == false ) && 
			 ( KO_checkboxRightWindowsKey.Checked == false ) )
		{
			// 何もモディファイイアキーが指定されていない場合

			// フットスイッチに書き込むボタン 非活性
			buttonProgramFootSwitch.Enabled = false;

			KO_buttonProgramFootSwitch_Enabled = false;
			return;
		}

		// 他モディファイイアを押す
		// → フットスイッチに書き込むボタン 活性
		buttonProgramFootSwitch.Enabled = true;

		KO_buttonProgramFootSwitch_Enabled = true;
	}

	#endregion


	#region C : ボタンクリック(Click) フットスイッチの出力モード表示用TabPage
	/// <summary>
	/// The control layout is switched before validity is checked. The check reads the checkbox set,
	/// which is only visible in simultaneous-click mode.
	/// </summary>
	private void C_checkboxPluralButtonSimultaneousClick_CheckedChanged(object sender, EventArgs e)
	{
		Change_C_control_VisibleEnabled();
		Change_C_buttonProgramFootSwitch_Enabled();
	}

	private void Change_C_control_VisibleEnabled()
	{
		// C_checkboxPluralButtonSimultaneousClickのチェック状態をもとに
		// Control : RadioButton と CheckBox  の Visible 属性と Enabled 属性の切り替え
		if ( C_checkboxPluralButtonSimultaneousClick.Checked )
		{
			// チェックが入っている場合
	
			C_checkboxLeftClick.Visible = true;
			C_checkboxRightClick.Visible = true;
			C_checkboxCenterClick.Visible = true;

			C_radiobuttonLeftClick.Visible = false;
			C_radiobuttonRightClick.Visible = false;
			C_radiobuttonCenterClick.Visible = false;
		
			C_radiobuttonLeftDoubleClick.Enabled = false;
			C_radiobuttonRightDoubleClick.Enabled = false;
			C_radiobuttonCenterDoubleClick.Enabled = false;
		}
		else
		{
			// チェックが入っていない場合
	
			C_radiobuttonLeftClick.Visible = true;
			C_radiobuttonRightClick.Visible = true;
			C_radiobuttonCenterClick.Visible = true;

			C_checkboxLeftClick.Visible = false;
			C_checkboxRightClick.Visible = false;
			C_checkboxCenterClick.Visible = false;

			C_radiobuttonLeftDoubleClick.Enabled = true;
			C_radiobuttonRightDoubleClick.Enabled = true;
			C_radiobuttonCenterDoubleClick.Enabled = true;
		}

	}

	private void C_checkboxButtonClick_CheckedChanged(object sender, EventArgs e)
	{
		Change_C_buttonProgramFootSwitch_Enabled();
	}

	/// <summary>
	/// The double-click length group is enabled only while any double-click radio button is
	/// checked. Entering simultaneous mode disables those radio buttons but does not uncheck them,
	/// so this state can remain.
	/// </summary>
	private void C_radiobuttonDoubleClick_CheckedChanged(object sender, EventArgs e)
	{
		// ダブルクリックの指定の有無をもとに
		// C_groupboxLengthOfDoubleClickの活性を変更する
		if ( ( C_radiobuttonLeftDoubleClick.Checked == false ) &&
			 ( C_radiobuttonRightDoubleClick.Checked == false ) &&
			 ( C_radiobuttonCenterDoubleClick.Checked == false ) )
		{
			C_groupboxLengthOfDoubleClick.Enabled = false;
		}
		else
		{
			C_groupboxLengthOfDoubleClick.Enabled = true;
		}
	}

	/// <summary>
	/// Simultaneous click needs two or more buttons. Zero or one button disables the write button.
	/// </summary>
	private void Change_C_buttonProgramFootSwitch_Enabled()
	{
		// [フットスイッチに書き込む]ボタンの活性を設定する

		// 複数ボタンの同時クリックのチェック状態をもとに
		// [フットスイッチに書き込む]ボタンの活性を変更する
		if ( C_checkboxPluralButtonSimultaneousClick.Checked == true )
		{
			// 複数ボタンの同時クリックにチェックが入っている場合

			int ButtonCount = 0;  // ボタンの数

			// 左ボタン
			if ( C_checkboxLeftClick.Checked == true ) ButtonCount = 1;

			// 右ボタン
			if ( C_checkboxRightClick.Checked == true ) ButtonCount += 1;

			// 中央（Wheel)ボタン
			if ( C_checkboxCenterClick.Checked == true ) ButtonCount += 1;

			if ( ButtonCount >= 2 )
			{
				// 複数のボタンが選択された → 活性
				buttonProgramFootSwitch.Enabled = true;
				C_buttonProgramFootSwitch_Enabled = true;
			}
			else
			{
				// ボタンが選択されていない or 1個のみ選択 → 非活性
				buttonProgramFootSwitch.Enabled = false;
				C_buttonProgramFootSwitch_Enabled = false;
			}
		}
		else
		{
			// 複数ボタンの同時クリックのチェックが入っていない場合

			// → 活性
			buttonProgramFootSwitch.Enabled = true;
			C_buttonProgramFootSwitch_Enabled = true;
		}
	}
	#endregion


	#region PM : マウス移動（Pointer Move）フットスイッチの出力モード表示用のTabPage

	private void PM_hscrollbarThousandLogSpeedIndex_Scroll(object sender, ScrollEventArgs e) {
		// The value is copied from e.NewValue before the handler reads it back, because during
		// Scroll the control's Value has not yet moved to the new position.
		PM_hscrollbarThousandLogSpeedIndex.Value = e.NewValue ;
		int ThousandLogSpeedIndex = PM_hscrollbarThousandLogSpeedIndex.Value ;
		PM_textboxThousandLogSpeedIndex.Text = ThousandLogSpeedIndex.ToString() ;

		// 1000×log10 の値に近い方の整数を速さIndexとする
		double ThousandLog = ThousandLogSpeedIndex ;
		// Rounds to the nearer integer on the log scale, not the linear one. Truncating
		// 10^(x/1000) gives the lower neighbour; a slider value of 1500 gives 31.62, so LowerIndex
		// is 31, and since 1500 is 8.6 above log10(31)×1000 but only 5.1 below log10(32)×1000, the
		// index becomes 32. A tie goes to the upper value.
		UInt16 LowerIndex = (UInt16)Math.Pow( 10.0, ThousandLog / 1000.0 ) ;
		// When LowerIndex is 0, which happens only for slider values below 0, Math.Log10(0) is
		// negative infinity, so the left side is positive infinity and the upper value 1 is taken.
		if ( ThousandLog - Math.Log10( LowerIndex ) * 1000.0 < Math.Log10( LowerIndex + 1.0 ) * 1000.0 - ThousandLog ) {
			PM_SpeedIndex = LowerIndex ;
		} else {
			PM_SpeedIndex = (UInt16)( LowerIndex + 1 ) ;
		}

		// Setting Value raises ValueChanged, which writes the slider value again as the rounded
		// log of the chosen integer. The slider therefore snaps from the raw drag position to the
		// position for that integer, for example from 1500 to 1505. Value must lie within the
		// box's Minimum..Maximum range, or an exception is thrown.
		PM_numericupdownSpeedIndex.Value = PM_SpeedIndex ;
	}

	private void PM_numericupdownSpeedIndex_ValueChanged(object sender, EventArgs e) {
		PM_SpeedIndex = (UInt16)PM_numericupdownSpeedIndex.Value ;
		// This is the inverse of the slider mapping: 1000×log10 rounded half up. For example,
		// index 31 gives 1491. Setting Value directly raises no Scroll event, so this does not
		// loop back into the slider handler. A value outside the scrollbar's Minimum..Maximum
		// range throws here, and index 0 gives Log10 of negative infinity, which the int cast does
		// not map to a usable slider position.
		PM_hscrollbarThousandLogSpeedIndex.Value = (int)( Math.Log10(PM_SpeedIndex) * 1000 + 0.5 ) ;
		int ThousandLogSpeedIndex = PM_hscrollbarThousandLogSpeedIndex.Value ;
		PM_textboxThousandLogSpeedIndex.Text = ThousandLogSpeedIndex.ToString() ;
	}

	private void PM_checkboxAccelerated_CheckedChanged(object sender, EventArgs e) {
		if ( PM_checkboxAccelerated.Checked ) {
			PM_labelAcceleration.Enabled = true ;
			PM_textboxThousandLogAccelerationIndex.Enabled = true ;
			PM_hscrollbarThousandLogAccelerationIndex.Enabled = true ;
			PM_numericupdownAccelerationIndex.Enabled = true ;
			PM_labelA1.Enabled = true ;
			PM_labelA2.Enabled = true ;
			PM_labelA3.Enabled = true ;
			PM_labelA4.Enabled = true ;
			PM_labelA5.Enabled = true ;
		} else {
			PM_labelAcceleration.Enabled = false ;
			PM_textboxThousandLogAccelerationIndex.Enabled = false ;
			PM_hscrollbarThousandLogAccelerationIndex.Enabled = false ;
			PM_numericupdownAccelerationIndex.Enabled = false ;
			PM_labelA1.Enabled = false ;
			PM_labelA2.Enabled = false ;
			PM_labelA3.Enabled = false ;
			PM_labelA4.Enabled = false ;
			PM_labelA5.Enabled = false ;
		}
	}

	private void PM_hscrollbarThousandLogAccelerationIndex_Scroll(object sender, ScrollEventArgs e) {
		PM_hscrollbarThousandLogAccelerationIndex.Value = e.NewValue ;
		int ThousandLogAccelerationIndex = PM_hscrollbarThousandLogAccelerationIndex.Value ;
		PM_textboxThousandLogAccelerationIndex.Text = ThousandLogAccelerationIndex.ToString() ;

		// 1000×log10 の値に近い方の整数を加速度Indexとする
		double ThousandLog = ThousandLogAccelerationIndex ;
		UInt16 LowerIndex = (UInt16)Math.Pow( 10.0, ThousandLog / 1000.0 ) ;
		if ( ThousandLog - Math.Log10( LowerIndex ) * 1000.0 < Math.Log10( LowerIndex + 1.0 ) * 1000.0 - ThousandLog ) {
			PM_AccelerationIndex = LowerIndex ;
		} else {
			PM_AccelerationIndex = (UInt16)( LowerIndex + 1 ) ;
		}

		PM_numericupdownAccelerationIndex.Value = PM_AccelerationIndex ;
	}

	private void PM_numericupdownAccelerationIndex_ValueChanged(object sender, EventArgs e) {
		PM_AccelerationIndex = (UInt16)PM_numericupdownAccelerationIndex.Value ;
		PM_hscrollbarThousandLogAccelerationIndex.Value = (int)( Math.Log10(PM_AccelerationIndex) * 1000 + 0.5 ) ;
		int ThousandLogAccelerationIndex = PM_hscrollbarThousandLogAccelerationIndex.Value ;
		PM_textboxThousandLogAccelerationIndex.Text = ThousandLogAccelerationIndex.ToString() ;
	}

	/// <summary>
	/// Until-release and set-number are the two states. The repeat count can be edited only for a
	/// set number.
	/// </summary>
	private void PM_radiobuttonRepeat_CheckedChanged(object sender, EventArgs e) {
		if ( PM_radiobuttonUntilRelease.Checked ) {
			PM_numericupdownNumberOfRepeats.Enabled = false ;
		} else if ( PM_radiobuttonSetNumber.Checked ) {
			PM_numericupdownNumberOfRepeats.Enabled = true ;
		}
	}
	#endregion


	#region WR : マウスホイール回転（Wheel Rotation）フットスイッチの出力モード表示用のTabPage

	private void WR_hscrollbarThousandLogSpeedIndex_Scroll(object sender, ScrollEventArgs e) {
		WR_hscrollbarThousandLogSpeedIndex.Value = e.NewValue ;
		int ThousandLogSpeedIndex = WR_hscrollbarThousandLogSpeedIndex.Value ;
		WR_textboxThousandLogSpeedIndex.Text = ThousandLogSpeedIndex.ToString() ;

		// 1000×log10 の値に近い方の整数を速さIndexとする
		double ThousandLog = ThousandLogSpeedIndex ;
		UInt16 LowerIndex = (UInt16)Math.Pow( 10.0, ThousandLog / 1000.0 ) ;
		if ( ThousandLog - Math.Log10( LowerIndex ) * 1000.0 < Math.Log10( LowerIndex + 1.0 ) * 1000.0 - ThousandLog ) {
			WR_SpeedIndex = LowerIndex ;
		} else {
			WR_SpeedIndex = (UInt16)( LowerIndex + 1 ) ;
		}

		WR_numericupdownSpeedIndex.Value = WR_SpeedIndex ;
	}

	private void WR_numericupdownSpeedIndex_ValueChanged(object sender, EventArgs e) {
		WR_SpeedIndex = (UInt16)WR_numericupdownSpeedIndex.Value ;
		WR_hscrollbarThousandLogSpeedIndex.Value = (int)( Math.Log10(WR_SpeedIndex) * 1000 + 0.5 ) ;
		int ThousandLogSpeedIndex = WR_hscrollbarThousandLogSpeedIndex.Value ;
		WR_textboxThousandLogSpeedIndex.Text = ThousandLogSpeedIndex.ToString() ;
	}

	private void WR_checkboxAccelerated_CheckedChanged(object sender, EventArgs e) {
		if ( WR_checkboxAccelerated.Checked ) {
			WR_labelAcceleration.Enabled = true ;
			WR_textboxThousandLogAccelerationIndex.Enabled = true ;
			WR_hscrollbarThousandLogAccelerationIndex.Enabled = true ;
			WR_numericupdownAccelerationIndex.Enabled = true ;
			WR_labelA1.Enabled = true ;
			WR_labelA2.Enabled = true ;
			WR_labelA3.Enabled = true ;
			WR_labelA4.Enabled = true ;
			WR_labelA5.Enabled = true ;
		} else {
			WR_labelAcceleration.Enabled = false ;
			WR_textboxThousandLogAccelerationIndex.Enabled = false ;
			WR_hscrollbarThousandLogAccelerationIndex.Enabled = false ;
			WR_numericupdownAccelerationIndex.Enabled = false ;
			WR_labelA1.Enabled = false ;
			WR_labelA2.Enabled = false ;
			WR_labelA3.Enabled = false ;
			WR_labelA4.Enabled = false ;
			WR_labelA5.Enabled = false ;
		}
	}

	private void WR_hscrollbarThousandLogAccelerationIndex_Scroll(object sender, ScrollEventArgs e) {
		WR_hscrollbarThousandLogAccelerationIndex.Value = e.NewValue ;
		int ThousandLogAccelerationIndex = WR_hscrollbarThousandLogAccelerationIndex.Value ;
		WR_textboxThousandLogAccelerationIndex.Text = ThousandLogAccelerationIndex.ToString() ;

		// 1000×log10 の値に近い方の整数を加速度Indexとする
		double ThousandLog = ThousandLogAccelerationIndex ;
		UInt16 LowerIndex = (UInt16)Math.Pow( 10.0, ThousandLog / 1000.0 ) ;
		if ( ThousandLog - Math.Log10( LowerIndex ) * 1000.0 < Math.Log10( LowerIndex + 1.0 ) * 1000.0 - ThousandLog ) {
			WR_AccelerationIndex = LowerIndex ;
		} else {
			WR_AccelerationIndex = (UInt16)( LowerIndex + 1 ) ;
		}

		WR_numericupdownAccelerationIndex.Value = WR_AccelerationIndex ;
	}

	private void WR_numericupdownAccelerationIndex_ValueChanged(object sender, EventArgs e) {
		WR_AccelerationIndex = (UInt16)WR_numericupdownAccelerationIndex.Value ;
		WR_hscrollbarThousandLogAccelerationIndex.Value = (int)( Math.Log10(WR_AccelerationIndex) * 1000 + 0.5 ) ;
		int ThousandLogAccelerationIndex = WR_hscrollbarThousandLogAccelerationIndex.Value ;
		WR_textboxThousandLogAccelerationIndex.Text = ThousandLogAccelerationIndex.ToString() ;
	}

	private void WR_radiobuttonRepeat_CheckedChanged(object sender, EventArgs e) {
		if ( WR_radiobuttonUntilRelease.Checked ) {
			WR_numericupdownNumberOfRepeats.Enabled = false ;
		} else if ( WR_radiobuttonSetNumber.Checked ) {
			WR_numericupdownNumberOfRepeats.Enabled = true ;
		}
	}
	#endregion


	#region MPC : モディファイア + クリック(Modifier plus Click) フットスイッチの出力モード表示用TabPage

	/// <summary>
	/// This tab has no no-modifiers choice, so at least one modifier must always be checked before
	/// writing is allowed.
	/// </summary>
	private void MPC_checkboxModifiers_CheckedChanged(object sender, EventArgs e)
	{
		// モディファイイアいずれかにチェックが有るかどうかをもとに
		// [フットスイッチに書き込む]ボタンの活性を変更する
		if ( ( MPC_checkboxLeftCtrl.Checked == false ) && 
			 ( MPC_checkboxLeftShift.Checked == false ) && 
			 ( MPC_checkboxLeftAlt.Checked == false ) && 
			 ( MPC_checkboxLeftWindowsKey.Checked == false ) && 
			 ( MPC_checkboxRightCtrl.Checked == false ) && 
			 ( MPC_checkboxRightShift.Checked == false ) && 
			 ( MPC_checkboxRightAlt.Checked == false ) && 
			 ( MPC_checkboxRightWindowsKey.Checked == false ) )
		{
			// チェックが無い場合
			MPC_buttonProgramFootSwitch_Enabled = false;
		}
		else
		{
			MPC_buttonProgramFootSwitch_Enabled = true ;
		}
		buttonProgramFootSwitch.Enabled = MPC_buttonProgramFootSwitch_Enabled ;

	}

	private void MPC_radiobuttonDoubleClick_CheckedChanged(object sender, EventArgs e)
	{
		// ダブルクリックの指定の有無をもとに
		// MPC_groupboxLengthOfDoubleClickの活性を変更する
		if ( ( MPC_radiobuttonLeftDoubleClick.Checked == false ) &&
			 ( MPC_radiobuttonRightDoubleClick.Checked == false ) &&
			 ( MPC_radiobuttonCenterDoubleClick.Checked == false ) )
		{
			MPC_groupboxLengthOfDoubleClick.Enabled = false;
		}
		else
		{
			MPC_groupboxLengthOfDoubleClick.Enabled = true;
		}
	}
	#endregion


	#region CKO : 連続キー出力(Continuous Key Output) フットスイッチの出力モード表示用TabPage

	private void CKO_listboxKeys_SelectedIndexChanged(object sender, EventArgs e) {
		// リストボックスで選択したキーの説明を説明欄に表示する

		CKO_textboxExplanation.Text = Module1.GetKeyExplanation( CKO_listboxKeys.SelectedIndex+1 );
	}

	/// <summary>
	/// The controls are updated before validity is checked, though the validity check reads only
	/// the checked states.
	/// </summary>
	private void CKO_radiobuttonNoWithOnlyModifiers_CheckedChanged(object sender, EventArgs e)
	{
		// [フットスイッチに書き込む]ボタンの活性を設定する
		Change_CKO_Controls_Enabled();
		Change_CKO_buttonProgramFootSwitch_Enabled();
	}

	private void CKO_checkboxModifiers_CheckedChanged(object sender, EventArgs e)
	{
		Change_CKO_buttonProgramFootSwitch_Enabled();
	}


	/// <summary>
	/// Each branch returns early. If no radio button is checked, which happens during the uncheck
	/// half of a switch, nothing changes.
	/// </summary>
	private void Change_CKO_Controls_Enabled()
	{
		if ( CKO_radiobuttonNoModifiers.Checked == true )
		{
			// 操作キー以外のモディファイイアを押さない
			//   → キー選択可能、モディファイイア選択不可

			CKO_listboxKeys.Enabled = true;
			CKO_textboxExplanation.Enabled = true;

			CKO_checkboxLeftCtrl.Enabled = false;
			CKO_checkboxLeftShift.Enabled = false;
			CKO_checkboxLeftAlt.Enabled = false;
			CKO_checkboxLeftWindowsKey.Enabled = false;

			CKO_checkboxRightCtrl.Enabled = false;
			CKO_checkboxRightShift.Enabled = false;
			CKO_checkboxRightAlt.Enabled = false;
			CKO_checkboxRightWindowsKey.Enabled = false;

			return;
		}

		if ( CKO_radiobuttonWithModifiers.Checked == true )
		{
			// 操作キー以外のモディファイイアを押す
			//   → キー選択可能、モディファイイア選択可能

			CKO_listboxKeys.Enabled = true;
			CKO_textboxExplanation.Enabled = true;

			CKO_checkboxLeftCtrl.Enabled = true;
			CKO_checkboxLeftShift.Enabled = true;
			CKO_checkboxLeftAlt.Enabled = true;
			CKO_checkboxLeftWindowsKey.Enabled = true;

			CKO_checkboxRightCtrl.Enabled = true;
			CKO_checkboxRightShift.Enabled = true;
			CKO_checkboxRightAlt.Enabled = true;
			CKO_checkboxRightWindowsKey.Enabled = true;

			return;
		}

		if ( CKO_radiobuttonOnlyModifiers.Checked == true )
		{
			// 結果として操作キー以外のモディファイイアだけを押す
			//   → キー選択不可、モディファイイア選択可能

			CKO_listboxKeys.Enabled = false;
			CKO_textboxExplanation.Enabled = false;

			CKO_checkboxLeftCtrl.Enabled = true;  
			CKO_checkboxLeftShift.Enabled = true;  
			CKO_checkboxLeftAlt.Enabled = true;  
			CKO_checkboxLeftWindowsKey.Enabled = true;  

			CKO_checkboxRightCtrl.Enabled = true;  
			CKO_checkboxRightShift.Enabled = true;  
			CKO_checkboxRightAlt.Enabled = true;  
			CKO_checkboxRightWindowsKey.Enabled = true;  

			return;
		}
	}

	/// <summary>
	/// The rule matches the KO tab. Here the flag is computed first, and the button is then set
	/// once from it.
	/// </summary>
	private void Change_CKO_buttonProgramFootSwitch_Enabled()
	{
		// [フットスイッチに書き込む]ボタンの活性を設定する

		if ( CKO_radiobuttonNoModifiers.Checked == true )
		{
			// 操作キー以外のモディファイイアを押さない

			CKO_buttonProgramFootSwitch_Enabled = true;
		}
		else
		{
			// 操作キー以外のモディファイイアを押す指定のときは、
			// 1個以上モディファイイアキーを指定していなければ
			// [フットスイッチに書き込む]ボタンは非活性

			if ( ( CKO_checkboxLeftCtrl.Checked == false ) && 
				 ( CKO_checkboxLeftShift.Checked == false ) && 
				 ( CKO_checkboxLeftAlt.Checked == false ) && 
				 ( CKO_checkboxLeftWindowsKey.Checked == false ) && 
				 ( CKO_checkboxRightCtrl.Checked == false ) && 
				 ( CKO_checkboxRightShift.Checked == false ) && 
				 ( CKO_checkboxRightAlt.Checked == false ) && 
				 ( CKO_checkboxRightWindowsKey.Checked == false ) )
			{
				// 何もモディファイイアキーが指定されていない場合

				// フットスイッチに書き込むボタン 非活性
				CKO_buttonProgramFootSwitch_Enabled = false;
			}
			else
			{
				// 他モディファイイアを押す
				// → フットスイッチに書き込むボタン 活性
				CKO_buttonProgramFootSwitch_Enabled = true;
			}
		}

		buttonProgramFootSwitch.Enabled = CKO_buttonProgramFootSwitch_Enabled ;
	}


	private void CKO_hscrollbarThousandLogSpeedIndex_Scroll(object sender, ScrollEventArgs e) {
		// 速さIndexの値 ÷ 10 を numericupdown に設定する都合から、10で割る
		decimal DivideFactor = 10 ;

		CKO_hscrollbarThousandLogSpeedIndex.Value = e.NewValue ;
		int ThousandLogSpeedIndex = CKO_hscrollbarThousandLogSpeedIndex.Value ;
		CKO_textboxThousandLogSpeedIndex.Text = ThousandLogSpeedIndex.ToString() ;

		// 1000×log10 の値に近い方の整数を速さIndexとする
		double ThousandLog = ThousandLogSpeedIndex ;
		UInt16 LowerIndex = (UInt16)Math.Pow( 10.0, ThousandLog / 1000.0 ) ;
		if ( ThousandLog - Math.Log10( LowerIndex ) * 1000.0 < Math.Log10( LowerIndex + 1.0 ) * 1000.0 - ThousandLog ) {
			CKO_SpeedIndex = LowerIndex ;
		} else {
			CKO_SpeedIndex = (UInt16)( LowerIndex + 1 ) ;
		}

		// The speed box shows the index divided by 10 to one decimal place. An index of 31 is
		// shown as 3.1. Since the index is an integer, the rounding changes nothing; it only fixes
		// the decimal scale.
		decimal SpeedIndexDivided = decimal.Round(( CKO_SpeedIndex / DivideFactor ) , 1);
		CKO_numericupdownSpeedIndexDivided.Value = SpeedIndexDivided ;
	}

	private void CKO_numericupdownSpeedIndexDivided_ValueChanged(object sender, EventArgs e) {
		// 速さIndexの値 ÷ 10 を numericupdown に設定する都合から、ここで10をかける
		// 速さIndexの値 ÷ 10 を numericupdown に設定している都合から、10をかけておく
		decimal DivideFactor = 10 ;
		// Converts back by multiplying by 10, so 3.1 becomes 31. The cast to UInt16 truncates, so
		// if the box allows more than one decimal place, the extra digits are dropped. For
		// example, 3.15 becomes 31.
		CKO_SpeedIndex = (UInt16)decimal.Multiply( CKO_numericupdownSpeedIndexDivided.Value , DivideFactor ) ;

		// Because the box steps in tenths of the index, the slider always reflects the undivided
		// index. An index of 31 gives 1491 here, the same as on the tabs that show the index
		// directly.
		CKO_hscrollbarThousandLogSpeedIndex.Value = (int)( Math.Log10( CKO_SpeedIndex ) * 1000 + 0.5 ) ;
		int ThousandLogSpeedIndex = CKO_hscrollbarThousandLogSpeedIndex.Value ;
		CKO_textboxThousandLogSpeedIndex.Text = ThousandLogSpeedIndex.ToString() ;
	}

	private void CKO_checkboxAccelerated_CheckedChanged(object sender, EventArgs e) {
		if ( CKO_checkboxAccelerated.Checked ) {
			CKO_labelAcceleration.Enabled = true ;
			CKO_textboxThousandLogAccelerationIndex.Enabled = true ;
			CKO_hscrollbarThousandLogAccelerationIndex.Enabled = true ;
			CKO_numericupdownAccelerationIndex.Enabled = true ;
			CKO_labelA1.Enabled = true ;
			CKO_labelA2.Enabled = true ;
			CKO_labelA3.Enabled = true ;
			CKO_labelA4.Enabled = true ;
			CKO_labelA5.Enabled = true ;
		} else {
			CKO_labelAcceleration.Enabled = false ;
			CKO_textboxThousandLogAccelerationIndex.Enabled = false ;
			CKO_hscrollbarThousandLogAccelerationIndex.Enabled = false ;
			CKO_numericupdownAccelerationIndex.Enabled = false ;
			CKO_labelA1.Enabled = false ;
			CKO_labelA2.Enabled = false ;
			CKO_labelA3.Enabled = false ;
			CKO_labelA4.Enabled = false ;
			CKO_labelA5.Enabled = false ;
		}
	}

	private void CKO_hscrollbarThousandLogAccelerationIndex_Scroll(object sender, ScrollEventArgs e) {
		CKO_hscrollbarThousandLogAccelerationIndex.Value = e.NewValue ;
		int ThousandLogAccelerationIndex = CKO_hscrollbarThousandLogAccelerationIndex.Value ;
		CKO_textboxThousandLogAccelerationIndex.Text = ThousandLogAccelerationIndex.ToString() ;

		// 1000×log10 の値に近い方の整数を加速度Indexとする
		double ThousandLog = ThousandLogAccelerationIndex ;
		UInt16 LowerIndex = (UInt16)Math.Pow( 10.0, ThousandLog / 1000.0 ) ;
		if ( ThousandLog - Math.Log10( LowerIndex ) * 1000.0 < Math.Log10( LowerIndex + 1.0 ) * 1000.0 - ThousandLog ) {
			CKO_AccelerationIndex = LowerIndex ;
		} else {
			CKO_AccelerationIndex = (UInt16)( LowerIndex + 1 ) ;
		}

		CKO_numericupdownAccelerationIndex.Value = CKO_AccelerationIndex ;
	}

	private void CKO_numericupdownAccelerationIndex_ValueChanged(object sender, EventArgs e) {
		CKO_AccelerationIndex = (UInt16)CKO_numericupdownAccelerationIndex.Value ;
		CKO_hscrollbarThousandLogAccelerationIndex.Value = (int)( Math.Log10(CKO_AccelerationIndex) * 1000 + 0.5 ) ;
		int ThousandLogAccelerationIndex = CKO_hscrollbarThousandLogAccelerationIndex.Value ;
		CKO_textboxThousandLogAccelerationIndex.Text = ThousandLogAccelerationIndex.ToString() ;
	}

	private void CKO_radiobuttonRepeat_CheckedChanged(object sender, EventArgs e) {
		if ( CKO_radiobuttonUntilRelease.Checked ) {
			CKO_numericupdownNumberOfRepeats.Enabled = false ;
		} else if ( CKO_radiobuttonSetNumber.Checked ) {
			CKO_numericupdownNumberOfRepeats.Enabled = true ;
		}
	}
	#endregion


	#region CC : 連続クリック(Continuous Click) フットスイッチの出力モード表示用TabPage

	private void CC_hscrollbarThousandLogSpeedIndex_Scroll(object sender, ScrollEventArgs e) {
		// 速さIndexの値 ÷ 10 を numericupdown に設定する都合から、10で割る
		decimal DivideFactor = 10 ;

		CC_hscrollbarThousandLogSpeedIndex.Value = e.NewValue ;
		int ThousandLogSpeedIndex = CC_hscrollbarThousandLogSpeedIndex.Value ;
		CC_textboxThousandLogSpeedIndex.Text = ThousandLogSpeedIndex.ToString() ;

		// 1000×log10 の値に近い方の整数を速さIndexとする
		double ThousandLog = ThousandLogSpeedIndex ;
		UInt16 LowerIndex = (UInt16)Math.Pow( 10.0, ThousandLog / 1000.0 ) ;
		if ( ThousandLog - Math.Log10( LowerIndex ) * 1000.0 < Math.Log10( LowerIndex + 1.0 ) * 1000.0 - ThousandLog ) {
			CC_SpeedIndex = LowerIndex ;
		} else {
			CC_SpeedIndex = (UInt16)( LowerIndex + 1 ) ;
		}

		// This uses the same divide-by-10 display as the CKO speed box. An index of 31 is shown as
		// 3.1.
		decimal SpeedIndexDivided = decimal.Round(( CC_SpeedIndex / DivideFactor ) , 1);
		CC_numericupdownSpeedIndexDivided.Value = SpeedIndexDivided ;
	}

	private void CC_numericupdownSpeedIndexDivided_ValueChanged(object sender, EventArgs e) {
		// 速さIndexの値 ÷ 10 を numericupdown に設定する都合から、ここで10をかける

		// 速さIndexの値 ÷ 10 を numericupdown に設定している都合から、10をかけておく
		decimal DivideFactor = 10 ;
		// The cast to UInt16 truncates after multiplying by 10, so any digit finer than a tenth is
		// lost.
		CC_SpeedIndex = (UInt16)decimal.Multiply( CC_numericupdownSpeedIndexDivided.Value , DivideFactor ) ;

		CC_hscrollbarThousandLogSpeedIndex.Value = (int)( Math.Log10( CC_SpeedIndex ) * 1000 + 0.5 ) ;
		int ThousandLogSpeedIndex = CC_hscrollbarThousandLogSpeedIndex.Value ;
		CC_textboxThousandLogSpeedIndex.Text = ThousandLogSpeedIndex.ToString() ;
	}

	private void CC_checkboxAccelerated_CheckedChanged(object sender, EventArgs e) {
		if ( CC_checkboxAccelerated.Checked ) {
			CC_labelAcceleration.Enabled = true ;
			CC_textboxThousandLogAccelerationIndex.Enabled = true ;
			CC_hscrollbarThousandLogAccelerationIndex.Enabled = true ;
			CC_numericupdownAccelerationIndex.Enabled = true ;
			CC_labelA1.Enabled = true ;
			CC_labelA2.Enabled = true ;
			CC_labelA3.Enabled = true ;
			CC_labelA4.Enabled = true ;
			CC_labelA5.Enabled = true ;
		} else {
			CC_labelAcceleration.Enabled = false ;
			CC_textboxThousandLogAccelerationIndex.Enabled = false ;
			CC_hscrollbarThousandLogAccelerationIndex.Enabled = false ;
			CC_numericupdownAccelerationIndex.Enabled = false ;
			CC_labelA1.Enabled = false ;
			CC_labelA2.Enabled = false ;
			CC_labelA3.Enabled = false ;
			CC_labelA4.Enabled = false ;
			CC_labelA5.Enabled = false ;
		}
	}

	private void CC_hscrollbarThousandLogAccelerationIndex_Scroll(object sender, ScrollEventArgs e) {
		CC_hscrollbarThousandLogAccelerationIndex.Value = e.NewValue ;
		int ThousandLogAccelerationIndex = CC_hscrollbarThousandLogAccelerationIndex.Value ;
		CC_textboxThousandLogAccelerationIndex.Text = ThousandLogAccelerationIndex.ToString() ;

		// 1000×log10 の値に近い方の整数を加速度Indexとする
		double ThousandLog = ThousandLogAccelerationIndex ;
		UInt16 LowerIndex = (UInt16)Math.Pow( 10.0, ThousandLog / 1000.0 ) ;
		if ( ThousandLog - Math.Log10( LowerIndex ) * 1000.0 < Math.Log10( LowerIndex + 1.0 ) * 1000.0 - ThousandLog ) {
			CC_AccelerationIndex = LowerIndex ;
		} else {
			CC_AccelerationIndex = (UInt16)( LowerIndex + 1 ) ;
		}

		CC_numericupdownAccelerationIndex.Value = CC_AccelerationIndex ;
	}

	private void CC_numericupdownAccelerationIndex_ValueChanged(object sender, EventArgs e) {
		CC_AccelerationIndex = (UInt16)CC_numericupdownAccelerationIndex.Value ;
		CC_hscrollbarThousandLogAccelerationIndex.Value = (int)( Math.Log10(CC_AccelerationIndex) * 1000 + 0.5 ) ;
		int ThousandLogAccelerationIndex = CC_hscrollbarThousandLogAccelerationIndex.Value ;
		CC_textboxThousandLogAccelerationIndex.Text = ThousandLogAccelerationIndex.ToString() ;
	}

	private void CC_radiobuttonRepeat_CheckedChanged(object sender, EventArgs e) {
		if ( CC_radiobuttonUntilRelease.Checked ) {
			CC_numericupdownNumberOfRepeats.Enabled = false ;
		} else if ( CC_radiobuttonSetNumber.Checked ) {
			CC_numericupdownNumberOfRepeats.Enabled = true ;
		}
	}
	#endregion


	#region OAC : 変化時に出力(Output at Change) フットスイッチの出力モード表示用TabPage

	/// <summary>
	/// At least one of Pushed and Released must stay checked. Unchecking Pushed while Released is
	/// also unchecked re-checks Pushed, which raises this handler again with Pushed checked.
	/// </summary>
	private void OAC_checkboxPushed_CheckedChanged(object sender, EventArgs e)
	{
		// ペダルを踏む（Pushed）のチェック状態をもとに
		// OAC_groupboxPushedの活性を変更する
		// ペダルを放す（Released）にもチェックが無ければ
		// ペダルを踏む（Pushed）のチェックを戻す

		if ( OAC_checkboxPushed.Checked )
		{
			OAC_groupboxPushed.Enabled = true;
		}
		else if ( OAC_checkboxReleased.Checked )
		{
			OAC_groupboxPushed.Enabled = false;
		}
		else
		{
			// Re-entrant: the nested call enables the group and updates the write button before
			// this outer call updates it again.
			OAC_checkboxPushed.Checked = true;
		}
		Change_OAC_buttonProgramFootSwitch_Enabled();
	}
	#endregion


	#region 読み込みと書き込み

	private int PedalNo;

	private CheckBox[] KO_Modifiers { get { return new CheckBox[] { KO_checkboxLeftCtrl, KO_checkboxLeftShift, KO_checkboxLeftAlt, KO_checkboxLeftWindowsKey, KO_checkboxRightCtrl, KO_checkboxRightShift, KO_checkboxRightAlt, KO_checkboxRightWindowsKey }; } }
	private CheckBox[] MPC_Modifiers { get { return new CheckBox[] { MPC_checkboxLeftCtrl, MPC_checkboxLeftShift, MPC_checkboxLeftAlt, MPC_checkboxLeftWindowsKey, MPC_checkboxRightCtrl, MPC_checkboxRightShift, MPC_checkboxRightAlt, MPC_checkboxRightWindowsKey }; } }
	private CheckBox[] CKO_Modifiers { get { return new CheckBox[] { CKO_checkboxLeftCtrl, CKO_checkboxLeftShift, CKO_checkboxLeftAlt, CKO_checkboxLeftWindowsKey, CKO_checkboxRightCtrl, CKO_checkboxRightShift, CKO_checkboxRightAlt, CKO_checkboxRightWindowsKey }; } }
	private RadioButton[] C_Clicks { get { return new RadioButton[] { C_radiobuttonLeftClick, C_radiobuttonRightClick, C_radiobuttonCenterClick, C_radiobuttonLeftDoubleClick, C_radiobuttonRightDoubleClick, C_radiobuttonCenterDoubleClick }; } }
	private RadioButton[] MPC_Clicks { get { return new RadioButton[] { MPC_radiobuttonLeftClick, MPC_radiobuttonRightClick, MPC_radiobuttonCenterClick, MPC_radiobuttonLeftDoubleClick, MPC_radiobuttonRightDoubleClick, MPC_radiobuttonCenterDoubleClick }; } }
	private CheckBox[] OAC_ModifiersPushed { get { return new CheckBox[] { OAC_checkboxLeftCtrlPushed, OAC_checkboxLeftShiftPushed, OAC_checkboxLeftAltPushed, OAC_checkboxLeftWindowsKeyPushed, OAC_checkboxRightCtrlPushed, OAC_checkboxRightShiftPushed, OAC_checkboxRightAltPushed, OAC_checkboxRightWindowsKeyPushed }; } }
	private CheckBox[] OAC_ModifiersReleased { get { return new CheckBox[] { OAC_checkboxLeftCtrlReleased, OAC_checkboxLeftShiftReleased, OAC_checkboxLeftAltReleased, OAC_checkboxLeftWindowsKeyReleased, OAC_checkboxRightCtrlReleased, OAC_checkboxRightShiftReleased, OAC_checkboxRightAltReleased, OAC_checkboxRightWindowsKeyReleased }; } }

	private static int CheckedIndex(params RadioButton[] Buttons)
	{
		return Array.FindIndex(Buttons, Button => Button.Checked);
	}

	private static void SetModifiers(CheckBox[] Boxes, byte Bits)
	{
		for (int BitNo = 0; BitNo < Boxes.Length; BitNo++) Boxes[BitNo].Checked = (Bits & (1 << BitNo)) != 0;
	}

	private static byte GetModifiers(CheckBox[] Boxes)
	{
		byte Bits = 0;
		for (int BitNo = 0; BitNo < Boxes.Length; BitNo++) if (Boxes[BitNo].Checked) Bits |= (byte)(1 << BitNo);
		return Bits;
	}

	/// <summary>選択 (なし・あり・だけ)、モディファイア、キー (リストの行 = usage ID - 1) を Index から3バイトで表示する。</summary>
	private static void SetKeyOutput(byte[] Setting, int Index, RadioButton[] Choices, CheckBox[] Boxes, ListBox Keys)
	{
		SetModifiers(Boxes, Setting[Index + 1]);
		Choices[Math.Min((int)Setting[Index], 2)].Checked = true;
		Keys.SelectedIndex = Setting[Index + 2] - 1;
	}

	/// <summary>モディファイアは「なし」の時は0、キーは「だけ」の時は0。</summary>
	private static void GetKeyOutput(byte[] Setting, int Index, RadioButton[] Choices, CheckBox[] Boxes, ListBox Keys)
	{
		Setting[Index] = (byte)Math.Max(CheckedIndex(Choices), 0);
		if (Setting[Index] != 0) Setting[Index + 1] = GetModifiers(Boxes);
		if (Setting[Index] != 2) Setting[Index + 2] = (byte)(Keys.SelectedIndex + 1);
	}

	private static void SetWord(byte[] Setting, int Index, int Value)
	{
		Setting[Index] = (byte)Value;
		Setting[Index + 1] = (byte)(Value >> 8);
	}

	private static UInt16 GetWord(byte[] Setting, int Index)
	{
		return (UInt16)(Setting[Index] | (Setting[Index + 1] << 8));
	}

	/// <summary>速さ (2バイト)、加速あり、加速度 (2バイト)、繰り返し、回数 (2バイト) を Index から表示する。</summary>
	private static void SetSpeedAndRepeat(byte[] Setting, int Index, NumericUpDown Speed, decimal SpeedDivisor, CheckBox Accelerated, NumericUpDown Acceleration, RadioButton UntilRelease, RadioButton SetNumber, NumericUpDown Repeats)
	{
		Speed.Value = GetWord(Setting, Index) / SpeedDivisor;
		Accelerated.Checked = Setting[Index + 2] != 0;
		Acceleration.Value = GetWord(Setting, Index + 3);
		(Setting[Index + 5] == 0 ? UntilRelease : SetNumber).Checked = true;
		Repeats.Value = GetWord(Setting, Index + 6);
	}

	private static void GetSpeedAndRepeat(byte[] Setting, int Index, UInt16 SpeedIndex, CheckBox Accelerated, UInt16 AccelerationIndex, RadioButton SetNumber, NumericUpDown Repeats)
	{
		SetWord(Setting, Index, SpeedIndex);
		Setting[Index + 2] = (byte)(Accelerated.Checked ? 1 : 0);
		SetWord(Setting, Index + 3, AccelerationIndex);
		Setting[Index + 5] = (byte)(SetNumber.Checked ? 1 : 0);
		SetWord(Setting, Index + 6, (int)Repeats.Value);
	}

	/// <summary>ボタン (1 左, 2 右, 4 中央) のクリックとダブルクリックのラジオボタン</summary>
	private static void SetClick(RadioButton[] Clicks, byte Buttons, byte DoubleClick)
	{
		int ButtonNo = Buttons == 2 ? 1 : Buttons == 4 ? 2 : 0;
		Clicks[ButtonNo + (DoubleClick != 0 ? 3 : 0)].Checked = true;
	}

	/// <summary>チェックされたクリックから、ボタン (2バイト目) とダブルクリック (3バイト目)</summary>
	private static void GetClick(byte[] Setting, RadioButton[] Clicks)
	{
		int Click = CheckedIndex(Clicks);
		Setting[2] = (byte)(Click == -1 ? 0 : 1 << (Click % 3));
		Setting[3] = (byte)(Click >= 3 ? 1 : 0);
	}

	/// <summary>クリックの長さ、2番目のクリック (0 1番目と同じ, 1 離すまで)、クリックの間の長さ (4～6バイト目)</summary>
	private static void SetLengths(byte[] Setting, NumericUpDown LengthOfClick, RadioButton SameAsFirst, RadioButton UntilRelease, NumericUpDown LengthOfInterval)
	{
		LengthOfClick.Value = Setting[4];
		(Setting[5] == 0 ? SameAsFirst : UntilRelease).Checked = true;
		LengthOfInterval.Value = Setting[6];
	}

	private static void GetLengths(byte[] Setting, NumericUpDown LengthOfClick, RadioButton UntilRelease, NumericUpDown LengthOfInterval)
	{
		Setting[4] = (byte)LengthOfClick.Value;
		Setting[5] = (byte)(UntilRelease.Checked ? 1 : 0);
		Setting[6] = (byte)LengthOfInterval.Value;
	}

	private void formAdvancedSettingC_Load(object sender, EventArgs e)
	{
		PedalNo = Module1.SelectedPedalNo;
		this.Text = Module1.GetPedalName(PedalNo) + " - Advanced Setting";

		for (int UsageID = 0; UsageID <= 237; UsageID++)
		{
			string KeyName = Module1.GetKeyName(UsageID);
			if (1 <= UsageID && UsageID <= 231)
			{
				KO_listboxKeys.Items.Add(KeyName);
				CKO_listboxKeys.Items.Add(KeyName);
			}
			if (1 <= UsageID)
			{
				OAC_listboxKeysPushed.Items.Add(KeyName);
				OAC_listboxKeysReleased.Items.Add(KeyName);
			}
			PSKO_listboxKeys.Items.Add(KeyName);
		}

		// 速さと加速度の Index を、デザイナの値に合わせる
		PM_numericupdownSpeedIndex_ValueChanged(this, EventArgs.Empty);
		PM_numericupdownAccelerationIndex_ValueChanged(this, EventArgs.Empty);
		WR_numericupdownSpeedIndex_ValueChanged(this, EventArgs.Empty);
		WR_numericupdownAccelerationIndex_ValueChanged(this, EventArgs.Empty);
		CKO_numericupdownSpeedIndexDivided_ValueChanged(this, EventArgs.Empty);
		CKO_numericupdownAccelerationIndex_ValueChanged(this, EventArgs.Empty);
		CC_numericupdownSpeedIndexDivided_ValueChanged(this, EventArgs.Empty);
		CC_numericupdownAccelerationIndex_ValueChanged(this, EventArgs.Empty);

		PSKO_KeyData = new byte[10, 7];
		PSKO_NumberOfKeys = new int[10];
		PSKO_NumberOfKeysOriginal = new int[10];
		PSKO_SelectedKey = new int[10];
		PSKO_NewKeyNumber = new int[10];
		for (int OutputSerial = 0; OutputSerial < 10; OutputSerial++)
		{
			PSKO_NumberOfKeys[OutputSerial] = 1;
			PSKO_NumberOfKeysOriginal[OutputSerial] = 1;
			PSKO_SelectedKey[OutputSerial] = 1;
			PSKO_NewKeyNumber[OutputSerial] = 30;
		}
		PSKO_NewOutputCharacter = 4;
		PSKO_NumberOfOutput = 0;
		PSKO_SelectedOutput = 0;

		byte[] Setting = Module1.SettingByTextFile ? Module1.TextFileSetting : Module1.PedalSetting[PedalNo];
		if (Setting[0] == 8)
		{
			PSKO_NumberOfOutput = Setting[1];
			for (int OutputSerial = 0; OutputSerial < PSKO_NumberOfOutput; OutputSerial++)
			{
				PSKO_NumberOfKeys[OutputSerial] = Setting[10 + OutputSerial];
				PSKO_NumberOfKeysOriginal[OutputSerial] = Setting[10 + OutputSerial];
				for (int KeySerial = 0; KeySerial <= 6; KeySerial++)
				{
					PSKO_KeyData[OutputSerial, KeySerial] = Setting[20 + OutputSerial * 7 + KeySerial];
				}
			}
			PSKO_SetControls();
		}
		else
		{
			PSKO_buttonAdd_Click(this, EventArgs.Empty);
		}
		ShowSetting(Setting);

		// 各タブの[フットスイッチに書き込む]ボタンの活性
		Change_KO_buttonProgramFootSwitch_Enabled();
		Change_C_buttonProgramFootSwitch_Enabled();
		PM_buttonProgramFootSwitch_Enabled = true;
		WR_buttonProgramFootSwitch_Enabled = true;
		MPC_checkboxModifiers_CheckedChanged(this, EventArgs.Empty);
		Change_CKO_buttonProgramFootSwitch_Enabled();
		CC_buttonProgramFootSwitch_Enabled = true;
		Change_OAC_buttonProgramFootSwitch_Enabled();
		PSKO_buttonProgramFootSwitch_Enabled = true;

		tabcontrolOutputMode.SelectedIndex = Setting[0];
		Change_buttonProgramFootSwitch_Enabled();

		WriteLog("Advanced setting for Pedal " + PedalNo.ToString() + " was loaded with mode " + Setting[0].ToString() + ".");
	}

	/// <summary>
	/// Shows the setting on the tab of its mode; the other tabs keep what the designer made.
	/// </summary>
	private void ShowSetting(byte[] Setting)
	{
		switch (Setting[0])
		{
			case 0:  // KO
				SetKeyOutput(Setting, 1, new[] { KO_radiobuttonNoModifiers, KO_radiobuttonWithModifiers, KO_radiobuttonOnlyModifiers }, KO_Modifiers, KO_listboxKeys);
				break;

			case 1:  // C
				C_checkboxPluralButtonSimultaneousClick.Checked = Setting[1] != 0;
				if (Setting[1] != 0)
				{
					C_checkboxLeftClick.Checked = (Setting[2] & 1) != 0;
					C_checkboxRightClick.Checked = (Setting[2] & 2) != 0;
					C_checkboxCenterClick.Checked = (Setting[2] & 4) != 0;
				}
				else
				{
					SetClick(C_Clicks, Setting[2], Setting[3]);
				}
				SetLengths(Setting, C_numericupdownLengthOfClick, C_radiobuttonSameAsFirst, C_radiobuttonUntillRelease, C_numericupdownLengthOfInterval);
				break;

			case 2:  // PM
				new[] { PM_radiobuttonUp, PM_radiobuttonUpperRight, PM_radiobuttonRight, PM_radiobuttonLowerRight, PM_radiobuttonDown, PM_radiobuttonLowerLeft, PM_radiobuttonLeft, PM_radiobuttonUpperLeft }[Setting[1] & 7].Checked = true;
				SetSpeedAndRepeat(Setting, 2, PM_numericupdownSpeedIndex, 1, PM_checkboxAccelerated, PM_numericupdownAccelerationIndex, PM_radiobuttonUntilRelease, PM_radiobuttonSetNumber, PM_numericupdownNumberOfRepeats);
				break;

			case 3:  // WR
				(Setting[1] == 0 ? WR_radiobuttonForward : WR_radiobuttonBackward).Checked = true;
				SetSpeedAndRepeat(Setting, 2, WR_numericupdownSpeedIndex, 1, WR_checkboxAccelerated, WR_numericupdownAccelerationIndex, WR_radiobuttonUntilRelease, WR_radiobuttonSetNumber, WR_numericupdownNumberOfRepeats);
				break;

			case 4:  // MPC
				SetModifiers(MPC_Modifiers, Setting[1]);
				SetClick(MPC_Clicks, Setting[2], Setting[3]);
				SetLengths(Setting, MPC_numericupdownLengthOfClick, MPC_radiobuttonSameAsFirst, MPC_radiobuttonUntillRelease, MPC_numericupdownLengthOfInterval);
				break;

			case 5:  // CKO
				SetKeyOutput(Setting, 1, new[] { CKO_radiobuttonNoModifiers, CKO_radiobuttonWithModifiers, CKO_radiobuttonOnlyModifiers }, CKO_Modifiers, CKO_listboxKeys);
				SetSpeedAndRepeat(Setting, 4, CKO_numericupdownSpeedIndexDivided, 10, CKO_checkboxAccelerated, CKO_numericupdownAccelerationIndex, CKO_radiobuttonUntilRelease, CKO_radiobuttonSetNumber, CKO_numericupdownNumberOfRepeats);
				break;

			case 6:  // CC
				new[] { CC_radiobuttonLeftClick, CC_radiobuttonRightClick, CC_radiobuttonCenterClick }[Setting[1] == 2 ? 1 : Setting[1] == 4 ? 2 : 0].Checked = true;
				SetSpeedAndRepeat(Setting, 2, CC_numericupdownSpeedIndexDivided, 10, CC_checkboxAccelerated, CC_numericupdownAccelerationIndex, CC_radiobuttonUntilRelease, CC_radiobuttonSetNumber, CC_numericupdownNumberOfRepeats);
				break;

			case 7:  // OAC
				if (Setting[1] != 0) SetKeyOutput(Setting, 2, new[] { OAC_radiobuttonNoModifiersPushed, OAC_radiobuttonWithModifiersPushed, OAC_radiobuttonOnlyModifiersPushed }, OAC_ModifiersPushed, OAC_listboxKeysPushed);
				if (Setting[5] != 0) SetKeyOutput(Setting, 6, new[] { OAC_radiobuttonNoModifiersReleased, OAC_radiobuttonWithModifiersReleased, OAC_radiobuttonOnlyModifiersReleased }, OAC_ModifiersReleased, OAC_listboxKeysReleased);
				OAC_checkboxPushed.Checked = Setting[1] != 0;
				OAC_checkboxReleased.Checked = Setting[5] != 0;
				break;

			case 8:  // PSKO
				(Setting[2] == 0 ? PSKO_radiobuttonOutput : PSKO_radiobuttonSeries).Checked = true;
				(Setting[3] == 0 ? PSKO_radiobuttonUntilRelease : PSKO_radiobuttonSetNumber).Checked = true;
				PSKO_numericupdownNumberOfRepeats.Value = GetWord(Setting, 4);
				PSKO_numericupdownOnTime.Value = GetWord(Setting, 6);
				PSKO_IntervalTimeIsZeroWhenFormIsLoaded = GetWord(Setting, 8) == 0;
				PSKO_numericupdownIntervalTime.Value = GetWord(Setting, 8);
				break;
		}
	}

	/// <summary>
	/// The setting bytes of the tab that is shown (the mode is the tab index).
	/// </summary>
	private byte[] GetSetting()
	{
		byte[] Setting = new byte[Module1.SettingLength];
		Setting[0] = (byte)tabcontrolOutputMode.SelectedIndex;
		switch (Setting[0])
		{
			case 0:  // KO
				GetKeyOutput(Setting, 1, new[] { KO_radiobuttonNoModifiers, KO_radiobuttonWithModifiers, KO_radiobuttonOnlyModifiers }, KO_Modifiers, KO_listboxKeys);
				break;

			case 1:  // C
				if (C_checkboxPluralButtonSimultaneousClick.Checked)
				{
					Setting[1] = 1;
					Setting[2] = GetModifiers(new[] { C_checkboxLeftClick, C_checkboxRightClick, C_checkboxCenterClick });
				}
				else
				{
					GetClick(Setting, C_Clicks);
				}
				GetLengths(Setting, C_numericupdownLengthOfClick, C_radiobuttonUntillRelease, C_numericupdownLengthOfInterval);
				break;

			case 2:  // PM
				Setting[1] = (byte)Math.Max(CheckedIndex(PM_radiobuttonUp, PM_radiobuttonUpperRight, PM_radiobuttonRight, PM_radiobuttonLowerRight, PM_radiobuttonDown, PM_radiobuttonLowerLeft, PM_radiobuttonLeft, PM_radiobuttonUpperLeft), 0);
				GetSpeedAndRepeat(Setting, 2, PM_SpeedIndex, PM_checkboxAccelerated, PM_AccelerationIndex, PM_radiobuttonSetNumber, PM_numericupdownNumberOfRepeats);
				break;

			case 3:  // WR
				Setting[1] = (byte)(WR_radiobuttonBackward.Checked ? 1 : 0);
				GetSpeedAndRepeat(Setting, 2, WR_SpeedIndex, WR_checkboxAccelerated, WR_AccelerationIndex, WR_radiobuttonSetNumber, WR_numericupdownNumberOfRepeats);
				break;

			case 4:  // MPC
				Setting[1] = GetModifiers(MPC_Modifiers);
				GetClick(Setting, MPC_Clicks);
				GetLengths(Setting, MPC_numericupdownLengthOfClick, MPC_radiobuttonUntillRelease, MPC_numericupdownLengthOfInterval);
				break;

			case 5:  // CKO
				GetKeyOutput(Setting, 1, new[] { CKO_radiobuttonNoModifiers, CKO_radiobuttonWithModifiers, CKO_radiobuttonOnlyModifiers }, CKO_Modifiers, CKO_listboxKeys);
				GetSpeedAndRepeat(Setting, 4, CKO_SpeedIndex, CKO_checkboxAccelerated, CKO_AccelerationIndex, CKO_radiobuttonSetNumber, CKO_numericupdownNumberOfRepeats);
				break;

			case 6:  // CC
				int ContinuousClick = CheckedIndex(CC_radiobuttonLeftClick, CC_radiobuttonRightClick, CC_radiobuttonCenterClick);
				Setting[1] = (byte)(ContinuousClick == -1 ? 0 : 1 << ContinuousClick);
				GetSpeedAndRepeat(Setting, 2, CC_SpeedIndex, CC_checkboxAccelerated, CC_AccelerationIndex, CC_radiobuttonSetNumber, CC_numericupdownNumberOfRepeats);
				break;

			case 7:  // OAC
				Setting[1] = (byte)(OAC_checkboxPushed.Checked ? 1 : 0);
				if (OAC_checkboxPushed.Checked) GetKeyOutput(Setting, 2, new[] { OAC_radiobuttonNoModifiersPushed, OAC_radiobuttonWithModifiersPushed, OAC_radiobuttonOnlyModifiersPushed }, OAC_ModifiersPushed, OAC_listboxKeysPushed);
				Setting[5] = (byte)(OAC_checkboxReleased.Checked ? 1 : 0);
				if (OAC_checkboxReleased.Checked) GetKeyOutput(Setting, 6, new[] { OAC_radiobuttonNoModifiersReleased, OAC_radiobuttonWithModifiersReleased, OAC_radiobuttonOnlyModifiersReleased }, OAC_ModifiersReleased, OAC_listboxKeysReleased);
				break;

			case 8:  // PSKO
				Setting[1] = (byte)PSKO_NumberOfOutput;
				Setting[2] = (byte)(PSKO_radiobuttonSeries.Checked ? 1 : 0);
				Setting[3] = (byte)(PSKO_radiobuttonSetNumber.Checked ? 1 : 0);
				SetWord(Setting, 4, (int)PSKO_numericupdownNumberOfRepeats.Value);
				SetWord(Setting, 6, (int)PSKO_numericupdownOnTime.Value);
				SetWord(Setting, 8, (int)PSKO_numericupdownIntervalTime.Value);
				for (int OutputSerial = 0; OutputSerial < PSKO_NumberOfOutput; OutputSerial++)
				{
					Setting[10 + OutputSerial] = (byte)PSKO_NumberOfKeys[OutputSerial];
					for (int KeySerial = 0; KeySerial <= 6; KeySerial++)
					{
						Setting[20 + OutputSerial * 7 + KeySerial] = PSKO_KeyData[OutputSerial, KeySerial];
					}
				}
				break;
		}
		return Setting;
	}

	private void buttonProgramFootSwitch_Click(object sender, EventArgs e)
	{
		byte[] Setting = GetSetting();

		if (!Module1.WriteSetting(PedalNo, Setting)) return;

		WriteLog("Program button on Advanced setting for Pedal " + PedalNo.ToString() + " was clicked and mode " + Setting[0].ToString() + " was written.");

		this.Close();
	}
	#endregion

}
