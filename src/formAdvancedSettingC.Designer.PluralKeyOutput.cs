public partial class formAdvancedSettingC : System.Windows.Forms.Form
{
    /// <summary>
    /// The rest of the Plural Key Output tab and the form itself. Also resumes layout and ends
    /// initialization for every tab's controls.
    /// </summary>
    private void InitializeComponentPart5()
    {
        //
        // PSKO_checkboxRightShift
        //
        PSKO_checkboxRightShift.UseVisualStyleBackColor = true;
        PSKO_checkboxRightShift.CheckedChanged += new System.EventHandler(PSKO_checkboxModifiers_CheckedChanged);
        // 
        // PSKO_labelSelectKey
        // 
        PSKO_labelSelectKey.AutoSize = true;
        PSKO_labelSelectKey.Location = new System.Drawing.Point(255, 21);
        PSKO_labelSelectKey.Name = "PSKO_labelSelectKey";
        PSKO_labelSelectKey.Size = new System.Drawing.Size(79, 13);
        PSKO_labelSelectKey.TabIndex = 100;
        PSKO_labelSelectKey.Text = "Select a Key";
        // 
        // PSKO_radiobutton6
        // 
        PSKO_radiobutton6.AutoSize = true;
        PSKO_radiobutton6.Location = new System.Drawing.Point(580, 19);
        PSKO_radiobutton6.Name = "PSKO_radiobutton6";
        PSKO_radiobutton6.Size = new System.Drawing.Size(32, 17);
        PSKO_radiobutton6.TabIndex = 7;
        PSKO_radiobutton6.TabStop = true;
        PSKO_radiobutton6.Text = "6";
        PSKO_radiobutton6.UseVisualStyleBackColor = true;
        PSKO_radiobutton6.CheckedChanged += new System.EventHandler(PSKO_radiobuttonKeyNumber_CheckedChanged);
        // 
        // PSKO_radiobutton5
        // 
        PSKO_radiobutton5.AutoSize = true;
        PSKO_radiobutton5.Location = new System.Drawing.Point(540, 19);
        PSKO_radiobutton5.Name = "PSKO_radiobutton5";
        PSKO_radiobutton5.Size = new System.Drawing.Size(32, 17);
        PSKO_radiobutton5.TabIndex = 6;
        PSKO_radiobutton5.TabStop = true;
        PSKO_radiobutton5.Text = "5";
        PSKO_radiobutton5.UseVisualStyleBackColor = true;
        PSKO_radiobutton5.CheckedChanged += new System.EventHandler(PSKO_radiobuttonKeyNumber_CheckedChanged);
        // 
        // PSKO_radiobutton4
        // 
        PSKO_radiobutton4.AutoSize = true;
        PSKO_radiobutton4.Location = new System.Drawing.Point(500, 19);
        PSKO_radiobutton4.Name = "PSKO_radiobutton4";
        PSKO_radiobutton4.Size = new System.Drawing.Size(32, 17);
        PSKO_radiobutton4.TabIndex = 5;
        PSKO_radiobutton4.TabStop = true;
        PSKO_radiobutton4.Text = "4";
        PSKO_radiobutton4.UseVisualStyleBackColor = true;
        PSKO_radiobutton4.CheckedChanged += new System.EventHandler(PSKO_radiobuttonKeyNumber_CheckedChanged);
        // 
        // PSKO_radiobutton3
        // 
        PSKO_radiobutton3.AutoSize = true;
        PSKO_radiobutton3.Location = new System.Drawing.Point(460, 19);
        PSKO_radiobutton3.Name = "PSKO_radiobutton3";
        PSKO_radiobutton3.Size = new System.Drawing.Size(32, 17);
        PSKO_radiobutton3.TabIndex = 4;
        PSKO_radiobutton3.TabStop = true;
        PSKO_radiobutton3.Text = "3";
        PSKO_radiobutton3.UseVisualStyleBackColor = true;
        PSKO_radiobutton3.CheckedChanged += new System.EventHandler(PSKO_radiobuttonKeyNumber_CheckedChanged);
        // 
        // PSKO_radiobutton2
        // 
        PSKO_radiobutton2.AutoSize = true;
        PSKO_radiobutton2.Location = new System.Drawing.Point(420, 19);
        PSKO_radiobutton2.Name = "PSKO_radiobutton2";
        PSKO_radiobutton2.Size = new System.Drawing.Size(32, 17);
        PSKO_radiobutton2.TabIndex = 3;
        PSKO_radiobutton2.TabStop = true;
        PSKO_radiobutton2.Text = "2";
        PSKO_radiobutton2.UseVisualStyleBackColor = true;
        PSKO_radiobutton2.CheckedChanged += new System.EventHandler(PSKO_radiobuttonKeyNumber_CheckedChanged);
        // 
        // PSKO_radiobutton1
        // 
        PSKO_radiobutton1.AutoSize = true;
        PSKO_radiobutton1.Location = new System.Drawing.Point(380, 19);
        PSKO_radiobutton1.Name = "PSKO_radiobutton1";
        PSKO_radiobutton1.Size = new System.Drawing.Size(32, 17);
        PSKO_radiobutton1.TabIndex = 2;
        PSKO_radiobutton1.TabStop = true;
        PSKO_radiobutton1.Text = "1";
        PSKO_radiobutton1.UseVisualStyleBackColor = true;
        PSKO_radiobutton1.CheckedChanged += new System.EventHandler(PSKO_radiobuttonKeyNumber_CheckedChanged);
        // 
        // PSKO_groupboxContentsOfSelectedKey
        // 
        PSKO_groupboxContentsOfSelectedKey.Controls.Add(PSKO_textboxExplanation);
        PSKO_groupboxContentsOfSelectedKey.Controls.Add(PSKO_listboxKeys);
        PSKO_groupboxContentsOfSelectedKey.Location = new System.Drawing.Point(262, 42);
        PSKO_groupboxContentsOfSelectedKey.Name = "PSKO_groupboxContentsOfSelectedKey";
        PSKO_groupboxContentsOfSelectedKey.Size = new System.Drawing.Size(353, 161);
        PSKO_groupboxContentsOfSelectedKey.TabIndex = 8;
        PSKO_groupboxContentsOfSelectedKey.TabStop = false;
        PSKO_groupboxContentsOfSelectedKey.Text = "Contents of Selected Key or Clidk / Clicks follow Keys.";
        // 
        // PSKO_textboxExplanation
        // 
        PSKO_textboxExplanation.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        PSKO_textboxExplanation.Location = new System.Drawing.Point(11, 107);
        PSKO_textboxExplanation.Multiline = true;
        PSKO_textboxExplanation.Name = "PSKO_textboxExplanation";
        PSKO_textboxExplanation.ReadOnly = true;
        PSKO_textboxExplanation.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        PSKO_textboxExplanation.Size = new System.Drawing.Size(331, 45);
        PSKO_textboxExplanation.TabIndex = 100;
        PSKO_textboxExplanation.TabStop = false;
        // 
        // PSKO_listboxKeys
        // 
        PSKO_listboxKeys.FormattingEnabled = true;
        PSKO_listboxKeys.Location = new System.Drawing.Point(11, 18);
        PSKO_listboxKeys.Name = "PSKO_listboxKeys";
        PSKO_listboxKeys.Size = new System.Drawing.Size(331, 82);
        PSKO_listboxKeys.TabIndex = 0;
        PSKO_listboxKeys.SelectedIndexChanged += new System.EventHandler(PSKO_listboxKeys_SelectedIndexChanged);
        // 
        // PSKO_labelNumberOfKeys
        // 
        PSKO_labelNumberOfKeys.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        PSKO_labelNumberOfKeys.Location = new System.Drawing.Point(40, 25);
        PSKO_labelNumberOfKeys.Name = "PSKO_labelNumberOfKeys";
        PSKO_labelNumberOfKeys.Size = new System.Drawing.Size(110, 26);
        PSKO_labelNumberOfKeys.TabIndex = 100;
        PSKO_labelNumberOfKeys.Text = "Number of Keys in This Output";
        PSKO_labelNumberOfKeys.TextAlign = System.Drawing.ContentAlignment.TopRight;
        // 
        // PSKO_numericupdownNumberOfKeys
        // 
        PSKO_numericupdownNumberOfKeys.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        PSKO_numericupdownNumberOfKeys.Location = new System.Drawing.Point(160, 27);
        PSKO_numericupdownNumberOfKeys.Maximum = new decimal(new int[] { 6, 0, 0, 0 });
        PSKO_numericupdownNumberOfKeys.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
        PSKO_numericupdownNumberOfKeys.Name = "PSKO_numericupdownNumberOfKeys";
        PSKO_numericupdownNumberOfKeys.Size = new System.Drawing.Size(52, 23);
        PSKO_numericupdownNumberOfKeys.TabIndex = 0;
        PSKO_numericupdownNumberOfKeys.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        PSKO_numericupdownNumberOfKeys.Value = new decimal(new int[] { 1, 0, 0, 0 });
        PSKO_numericupdownNumberOfKeys.ValueChanged += new System.EventHandler(PSKO_numericupdownNumberOfKeys_ValueChanged);
        // 
        // PSKO_groupboxRepeat
        // 
        PSKO_groupboxRepeat.Controls.Add(PSKO_groupboxUnit);
        PSKO_groupboxRepeat.Controls.Add(PSKO_radiobuttonUntilRelease);
        PSKO_groupboxRepeat.Controls.Add(PSKO_numericupdownNumberOfRepeats);
        PSKO_groupboxRepeat.Controls.Add(PSKO_radiobuttonSetNumber);
        PSKO_groupboxRepeat.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        PSKO_groupboxRepeat.Location = new System.Drawing.Point(425, 53);
        PSKO_groupboxRepeat.Name = "PSKO_groupboxRepeat";
        PSKO_groupboxRepeat.Size = new System.Drawing.Size(208, 143);
        PSKO_groupboxRepeat.TabIndex = 6;
        PSKO_groupboxRepeat.TabStop = false;
        PSKO_groupboxRepeat.Text = "Repeat";
        // 
        // PSKO_groupboxUnit
        // 
        PSKO_groupboxUnit.Controls.Add(PSKO_radiobuttonSeries);
        PSKO_groupboxUnit.Controls.Add(PSKO_radiobuttonOutput);
        PSKO_groupboxUnit.Location = new System.Drawing.Point(53, 92);
        PSKO_groupboxUnit.Name = "PSKO_groupboxUnit";
        PSKO_groupboxUnit.Size = new System.Drawing.Size(149, 42);
        PSKO_groupboxUnit.TabIndex = 3;
        PSKO_groupboxUnit.TabStop = false;
        PSKO_groupboxUnit.Text = "Unit";
        // 
        // PSKO_radiobuttonSeries
        // 
        PSKO_radiobuttonSeries.AutoSize = true;
        PSKO_radiobuttonSeries.Location = new System.Drawing.Point(79, 19);
        PSKO_radiobuttonSeries.Name = "PSKO_radiobuttonSeries";
        PSKO_radiobuttonSeries.Size = new System.Drawing.Size(61, 17);
        PSKO_radiobuttonSeries.TabIndex = 1;
        PSKO_radiobuttonSeries.TabStop = true;
        PSKO_radiobuttonSeries.Text = "Series";
        PSKO_radiobuttonSeries.UseVisualStyleBackColor = true;
        // 
        // PSKO_radiobuttonOutput
        // 
        PSKO_radiobuttonOutput.AutoSize = true;
        PSKO_radiobuttonOutput.Location = new System.Drawing.Point(11, 19);
        PSKO_radiobuttonOutput.Name = "PSKO_radiobuttonOutput";
        PSKO_radiobuttonOutput.Size = new System.Drawing.Size(64, 17);
        PSKO_radiobuttonOutput.TabIndex = 0;
        PSKO_radiobuttonOutput.TabStop = true;
        PSKO_radiobuttonOutput.Text = "Output";
        PSKO_radiobuttonOutput.UseVisualStyleBackColor = true;
        // 
        // PSKO_radiobuttonUntilRelease
        // 
        PSKO_radiobuttonUntilRelease.AutoSize = true;
        PSKO_radiobuttonUntilRelease.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        PSKO_radiobuttonUntilRelease.Location = new System.Drawing.Point(6, 19);
        PSKO_radiobuttonUntilRelease.Name = "PSKO_radiobuttonUntilRelease";
        PSKO_radiobuttonUntilRelease.Size = new System.Drawing.Size(171, 17);
        PSKO_radiobuttonUntilRelease.TabIndex = 0;
        PSKO_radiobuttonUntilRelease.TabStop = true;
        PSKO_radiobuttonUntilRelease.Text = "Until Release of the Pedal";
        PSKO_radiobuttonUntilRelease.UseVisualStyleBackColor = true;
        PSKO_radiobuttonUntilRelease.CheckedChanged += new System.EventHandler(PSKO_radiobuttonRepeat_CheckedChanged);
        // 
        // PSKO_numericupdownNumberOfRepeats
        // 
        PSKO_numericupdownNumberOfRepeats.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        PSKO_numericupdownNumberOfRepeats.Location = new System.Drawing.Point(29, 63);
        PSKO_numericupdownNumberOfRepeats.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
        PSKO_numericupdownNumberOfRepeats.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
        PSKO_numericupdownNumberOfRepeats.Name = "PSKO_numericupdownNumberOfRepeats";
        PSKO_numericupdownNumberOfRepeats.Size = new System.Drawing.Size(129, 23);
        PSKO_numericupdownNumberOfRepeats.TabIndex = 2;
        PSKO_numericupdownNumberOfRepeats.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        PSKO_numericupdownNumberOfRepeats.Value = new decimal(new int[] { 1, 0, 0, 0 });
        // 
        // PSKO_radiobuttonSetNumber
        // 
        PSKO_radiobuttonSetNumber.AutoSize = true;
        PSKO_radiobuttonSetNumber.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        PSKO_radiobuttonSetNumber.Location = new System.Drawing.Point(6, 42);
        PSKO_radiobuttonSetNumber.Name = "PSKO_radiobuttonSetNumber";
        PSKO_radiobuttonSetNumber.Size = new System.Drawing.Size(156, 17);
        PSKO_radiobuttonSetNumber.TabIndex = 1;
        PSKO_radiobuttonSetNumber.TabStop = true;
        PSKO_radiobuttonSetNumber.Text = "Set Number of Repeats";
        PSKO_radiobuttonSetNumber.UseVisualStyleBackColor = true;
        PSKO_radiobuttonSetNumber.CheckedChanged += new System.EventHandler(PSKO_radiobuttonRepeat_CheckedChanged);
        // 
        // PSKO_labelIntervalTime
        // 
        PSKO_labelIntervalTime.AutoSize = true;
        PSKO_labelIntervalTime.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        PSKO_labelIntervalTime.Location = new System.Drawing.Point(511, 8);
        PSKO_labelIntervalTime.Name = "PSKO_labelIntervalTime";
        PSKO_labelIntervalTime.Size = new System.Drawing.Size(81, 13);
        PSKO_labelIntervalTime.TabIndex = 100;
        PSKO_labelIntervalTime.Text = "Interval Time";
        // 
        // PSKO_labelOnTime
        // 
        PSKO_labelOnTime.AutoSize = true;
        PSKO_labelOnTime.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        PSKO_labelOnTime.Location = new System.Drawing.Point(425, 8);
        PSKO_labelOnTime.Name = "PSKO_labelOnTime";
        PSKO_labelOnTime.Size = new System.Drawing.Size(55, 13);
        PSKO_labelOnTime.TabIndex = 100;
        PSKO_labelOnTime.Text = "On Time";
        // 
        // PSKO_numericupdownIntervalTime
        // 
        PSKO_numericupdownIntervalTime.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        PSKO_numericupdownIntervalTime.Location = new System.Drawing.Point(511, 24);
        PSKO_numericupdownIntervalTime.Maximum = new decimal(new int[] { 4095, 0, 0, 0 });
        PSKO_numericupdownIntervalTime.Name = "PSKO_numericupdownIntervalTime";
        PSKO_numericupdownIntervalTime.Size = new System.Drawing.Size(70, 23);
        PSKO_numericupdownIntervalTime.TabIndex = 5;
        PSKO_numericupdownIntervalTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        PSKO_numericupdownIntervalTime.Value = new decimal(new int[] { 10, 0, 0, 0 });
        PSKO_numericupdownIntervalTime.ValueChanged += new System.EventHandler(PSKO_numericupdownIntervalTime_ValueChanged);
        // 
        // PSKO_numericupdownOnTime
        // 
        PSKO_numericupdownOnTime.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        PSKO_numericupdownOnTime.Location = new System.Drawing.Point(425, 24);
        PSKO_numericupdownOnTime.Maximum = new decimal(new int[] { 4095, 0, 0, 0 });
        PSKO_numericupdownOnTime.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
        PSKO_numericupdownOnTime.Name = "PSKO_numericupdownOnTime";
        PSKO_numericupdownOnTime.Size = new System.Drawing.Size(70, 23);
        PSKO_numericupdownOnTime.TabIndex = 4;
        PSKO_numericupdownOnTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        PSKO_numericupdownOnTime.Value = new decimal(new int[] { 10, 0, 0, 0 });
        // 
        // formAdvancedSettingC
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(680, 520);
        this.Controls.Add(tabcontrolOutputMode);
        this.Controls.Add(buttonCancel);
        this.Controls.Add(buttonProgramFootSwitch);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "formAdvancedSettingC";
        this.Text = "formAdvancedSettingC";
        this.Load += new System.EventHandler(this.formAdvancedSettingC_Load);
        this.Shown += new System.EventHandler(this.formAdvancedSettingC_Shown);
        tabcontrolOutputMode.ResumeLayout(false);
        tabpageKeyOutput.ResumeLayout(false);
        tabpageKeyOutput.PerformLayout();
        tabpageClick.ResumeLayout(false);
        tabpageClick.PerformLayout();
        C_groupboxLengthOfDoubleClick.ResumeLayout(false);
        C_groupboxLengthOfDoubleClick.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(C_numericupdownLengthOfInterval)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(C_numericupdownLengthOfClick)).EndInit();
        tabpagePointerMove.ResumeLayout(false);
        tabpagePointerMove.PerformLayout();
        PM_groupboxRepeat.ResumeLayout(false);
        PM_groupboxRepeat.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(PM_numericupdownNumberOfRepeats)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(PM_numericupdownAccelerationIndex)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(PM_numericupdownSpeedIndex)).EndInit();
        tabpageWheelRotation.ResumeLayout(false);
        tabpageWheelRotation.PerformLayout();
        WR_groupboxRepeat.ResumeLayout(false);
        WR_groupboxRepeat.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(WR_numericupdownNumberOfRepeats)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(WR_numericupdownAccelerationIndex)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(WR_numericupdownSpeedIndex)).EndInit();
        tabpageModifierPlusClick.ResumeLayout(false);
        tabpageModifierPlusClick.PerformLayout();
        MPC_groupboxLengthOfDoubleClick.ResumeLayout(false);
        MPC_groupboxLengthOfDoubleClick.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(MPC_numericupdownLengthOfInterval)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(MPC_numericupdownLengthOfClick)).EndInit();
        tabpageContinuousKeyOutput.ResumeLayout(false);
        tabpageContinuousKeyOutput.PerformLayout();
        CKO_groupboxRepeat.ResumeLayout(false);
        CKO_groupboxRepeat.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(CKO_numericupdownNumberOfRepeats)).EndInit();
        CKO_groupboxModifiers.ResumeLayout(false);
        CKO_groupboxModifiers.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(CKO_numericupdownAccelerationIndex)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(CKO_numericupdownSpeedIndexDivided)).EndInit();
        tabpageContinuousClick.ResumeLayout(false);
        tabpageContinuousClick.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(CC_numericupdownSpeedIndexDivided)).EndInit();
        CC_groupboxRepeat.ResumeLayout(false);
        CC_groupboxRepeat.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(CC_numericupdownNumberOfRepeats)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(CC_numericupdownAccelerationIndex)).EndInit();
        tabpageOutputAtChange.ResumeLayout(false);
        tabpageOutputAtChange.PerformLayout();
        OAC_groupboxReleased.ResumeLayout(false);
        OAC_groupboxReleased.PerformLayout();
        OAC_groupboxPushed.ResumeLayout(false);
        OAC_groupboxPushed.PerformLayout();
        tabpagePluralSimultaneousKeyOutput.ResumeLayout(false);
        tabpagePluralSimultaneousKeyOutput.PerformLayout();
        PSKO_groupboxContentsOfOutput.ResumeLayout(false);
        PSKO_groupboxContentsOfOutput.PerformLayout();
        PSKO_groupboxModifiers.ResumeLayout(false);
        PSKO_groupboxModifiers.PerformLayout();
        PSKO_groupboxContentsOfSelectedKey.ResumeLayout(false);
        PSKO_groupboxContentsOfSelectedKey.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(PSKO_numericupdownNumberOfKeys)).EndInit();
        PSKO_groupboxRepeat.ResumeLayout(false);
        PSKO_groupboxRepeat.PerformLayout();
        PSKO_groupboxUnit.ResumeLayout(false);
        PSKO_groupboxUnit.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(PSKO_numericupdownNumberOfRepeats)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(PSKO_numericupdownIntervalTime)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(PSKO_numericupdownOnTime)).EndInit();
        this.ResumeLayout(false);
    }
}
