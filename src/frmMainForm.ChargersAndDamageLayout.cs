using System;
using System.Windows.Forms;
using System.Drawing;
using System.Resources;

namespace DraleLia
{
    public partial class frmMainForm
    {
        private void InitializeComponentPart6()
        {
			ResourceManager resources = new ResourceManager(typeof(frmMainForm));
			this.lblSuitChargerBatteryAmount.Dock = (DockStyle)resources.GetObject("lblSuitChargerBatteryAmount.Dock");
			this.lblSuitChargerBatteryAmount.Enabled = (bool)resources.GetObject("lblSuitChargerBatteryAmount.Enabled");
			this.lblSuitChargerBatteryAmount.Font = (Font)resources.GetObject("lblSuitChargerBatteryAmount.Font");
			this.lblSuitChargerBatteryAmount.Image = (Image)resources.GetObject("lblSuitChargerBatteryAmount.Image");
			this.lblSuitChargerBatteryAmount.ImageAlign = (ContentAlignment)resources.GetObject("lblSuitChargerBatteryAmount.ImageAlign");
			this.lblSuitChargerBatteryAmount.ImageIndex = (int)resources.GetObject("lblSuitChargerBatteryAmount.ImageIndex");
			this.lblSuitChargerBatteryAmount.ImeMode = (ImeMode)resources.GetObject("lblSuitChargerBatteryAmount.ImeMode");
			this.lblSuitChargerBatteryAmount.Location = (Point)resources.GetObject("lblSuitChargerBatteryAmount.Location");
			this.lblSuitChargerBatteryAmount.Name = "lblSuitChargerBatteryAmount";
			this.lblSuitChargerBatteryAmount.RightToLeft = (RightToLeft)resources.GetObject("lblSuitChargerBatteryAmount.RightToLeft");
			this.lblSuitChargerBatteryAmount.Size = (Size)resources.GetObject("lblSuitChargerBatteryAmount.Size");
			this.lblSuitChargerBatteryAmount.TabIndex = (int)resources.GetObject("lblSuitChargerBatteryAmount.TabIndex");
			this.lblSuitChargerBatteryAmount.Text = resources.GetString("lblSuitChargerBatteryAmount.Text");
			this.lblSuitChargerBatteryAmount.TextAlign = (ContentAlignment)resources.GetObject("lblSuitChargerBatteryAmount.TextAlign");
			this.tltToolTipMain.SetToolTip(this.lblSuitChargerBatteryAmount, resources.GetString("lblSuitChargerBatteryAmount.ToolTip"));
			this.lblSuitChargerBatteryAmount.Visible = (bool)resources.GetObject("lblSuitChargerBatteryAmount.Visible");
			//
			// lblSuitChargerChargeAmount
			//
			this.lblSuitChargerChargeAmount.AccessibleDescription = resources.GetString("lblSuitChargerChargeAmount.AccessibleDescription");
			this.lblSuitChargerChargeAmount.AccessibleName = resources.GetString("lblSuitChargerChargeAmount.AccessibleName");
			this.lblSuitChargerChargeAmount.Anchor = (AnchorStyles)resources.GetObject("lblSuitChargerChargeAmount.Anchor");
			this.lblSuitChargerChargeAmount.AutoSize = (bool)resources.GetObject("lblSuitChargerChargeAmount.AutoSize");
			this.lblSuitChargerChargeAmount.Dock = (DockStyle)resources.GetObject("lblSuitChargerChargeAmount.Dock");
			this.lblSuitChargerChargeAmount.Enabled = (bool)resources.GetObject("lblSuitChargerChargeAmount.Enabled");
			this.lblSuitChargerChargeAmount.Font = (Font)resources.GetObject("lblSuitChargerChargeAmount.Font");
			this.lblSuitChargerChargeAmount.Image = (Image)resources.GetObject("lblSuitChargerChargeAmount.Image");
			this.lblSuitChargerChargeAmount.ImageAlign = (ContentAlignment)resources.GetObject("lblSuitChargerChargeAmount.ImageAlign");
			this.lblSuitChargerChargeAmount.ImageIndex = (int)resources.GetObject("lblSuitChargerChargeAmount.ImageIndex");
			this.lblSuitChargerChargeAmount.ImeMode = (ImeMode)resources.GetObject("lblSuitChargerChargeAmount.ImeMode");
			this.lblSuitChargerChargeAmount.Location = (Point)resources.GetObject("lblSuitChargerChargeAmount.Location");
			this.lblSuitChargerChargeAmount.Name = "lblSuitChargerChargeAmount";
			this.lblSuitChargerChargeAmount.RightToLeft = (RightToLeft)resources.GetObject("lblSuitChargerChargeAmount.RightToLeft");
			this.lblSuitChargerChargeAmount.Size = (Size)resources.GetObject("lblSuitChargerChargeAmount.Size");
			this.lblSuitChargerChargeAmount.TabIndex = (int)resources.GetObject("lblSuitChargerChargeAmount.TabIndex");
			this.lblSuitChargerChargeAmount.Text = resources.GetString("lblSuitChargerChargeAmount.Text");
			this.lblSuitChargerChargeAmount.TextAlign = (ContentAlignment)resources.GetObject("lblSuitChargerChargeAmount.TextAlign");
			this.tltToolTipMain.SetToolTip(this.lblSuitChargerChargeAmount, resources.GetString("lblSuitChargerChargeAmount.ToolTip"));
			this.lblSuitChargerChargeAmount.Visible = (bool)resources.GetObject("lblSuitChargerChargeAmount.Visible");
			//
			// tbxSuitChargerRechargeTime
			//
			this.tbxSuitChargerRechargeTime.AccessibleDescription = resources.GetString("tbxSuitChargerRechargeTime.AccessibleDescription");
			this.tbxSuitChargerRechargeTime.AccessibleName = resources.GetString("tbxSuitChargerRechargeTime.AccessibleName");
			this.tbxSuitChargerRechargeTime.Anchor = (AnchorStyles)resources.GetObject("tbxSuitChargerRechargeTime.Anchor");
			this.tbxSuitChargerRechargeTime.AutoSize = (bool)resources.GetObject("tbxSuitChargerRechargeTime.AutoSize");
			this.tbxSuitChargerRechargeTime.BackgroundImage = (Image)resources.GetObject("tbxSuitChargerRechargeTime.BackgroundImage");
			this.tbxSuitChargerRechargeTime.Dock = (DockStyle)resources.GetObject("tbxSuitChargerRechargeTime.Dock");
			this.tbxSuitChargerRechargeTime.Enabled = (bool)resources.GetObject("tbxSuitChargerRechargeTime.Enabled");
			this.tbxSuitChargerRechargeTime.Font = (Font)resources.GetObject("tbxSuitChargerRechargeTime.Font");
			this.tbxSuitChargerRechargeTime.ImeMode = (ImeMode)resources.GetObject("tbxSuitChargerRechargeTime.ImeMode");
			this.tbxSuitChargerRechargeTime.Location = (Point)resources.GetObject("tbxSuitChargerRechargeTime.Location");
			this.tbxSuitChargerRechargeTime.MaxLength = (int)resources.GetObject("tbxSuitChargerRechargeTime.MaxLength");
			this.tbxSuitChargerRechargeTime.Multiline = (bool)resources.GetObject("tbxSuitChargerRechargeTime.Multiline");
			this.tbxSuitChargerRechargeTime.Name = "tbxSuitChargerRechargeTime";
			this.tbxSuitChargerRechargeTime.PasswordChar = (char)resources.GetObject("tbxSuitChargerRechargeTime.PasswordChar");
			this.tbxSuitChargerRechargeTime.RightToLeft = (RightToLeft)resources.GetObject("tbxSuitChargerRechargeTime.RightToLeft");
			this.tbxSuitChargerRechargeTime.ScrollBars = (ScrollBars)resources.GetObject("tbxSuitChargerRechargeTime.ScrollBars");
			this.tbxSuitChargerRechargeTime.Size = (Size)resources.GetObject("tbxSuitChargerRechargeTime.Size");
			this.tbxSuitChargerRechargeTime.TabIndex = (int)resources.GetObject("tbxSuitChargerRechargeTime.TabIndex");
			this.tbxSuitChargerRechargeTime.Text = resources.GetString("tbxSuitChargerRechargeTime.Text");
			this.tbxSuitChargerRechargeTime.TextAlign = (HorizontalAlignment)resources.GetObject("tbxSuitChargerRechargeTime.TextAlign");
			this.tltToolTipMain.SetToolTip(this.tbxSuitChargerRechargeTime, resources.GetString("tbxSuitChargerRechargeTime.ToolTip"));
			this.tbxSuitChargerRechargeTime.Visible = (bool)resources.GetObject("tbxSuitChargerRechargeTime.Visible");
			this.tbxSuitChargerRechargeTime.WordWrap = (bool)resources.GetObject("tbxSuitChargerRechargeTime.WordWrap");
			this.tbxSuitChargerRechargeTime.TextChanged += new EventHandler(this.tbxSuitChargerRechargeTime_TextChanged);
			//
			// tbxSuitChargerCapacity
			//
			this.tbxSuitChargerCapacity.AccessibleDescription = resources.GetString("tbxSuitChargerCapacity.AccessibleDescription");
			this.tbxSuitChargerCapacity.AccessibleName = resources.GetString("tbxSuitChargerCapacity.AccessibleName");
			this.tbxSuitChargerCapacity.Anchor = (AnchorStyles)resources.GetObject("tbxSuitChargerCapacity.Anchor");
			this.tbxSuitChargerCapacity.AutoSize = (bool)resources.GetObject("tbxSuitChargerCapacity.AutoSize");
			this.tbxSuitChargerCapacity.BackgroundImage = (Image)resources.GetObject("tbxSuitChargerCapacity.BackgroundImage");
			this.tbxSuitChargerCapacity.Dock = (DockStyle)resources.GetObject("tbxSuitChargerCapacity.Dock");
			this.tbxSuitChargerCapacity.Enabled = (bool)resources.GetObject("tbxSuitChargerCapacity.Enabled");
			this.tbxSuitChargerCapacity.Font = (Font)resources.GetObject("tbxSuitChargerCapacity.Font");
			this.tbxSuitChargerCapacity.ImeMode = (ImeMode)resources.GetObject("tbxSuitChargerCapacity.ImeMode");
			this.tbxSuitChargerCapacity.Location = (Point)resources.GetObject("tbxSuitChargerCapacity.Location");
			this.tbxSuitChargerCapacity.MaxLength = (int)resources.GetObject("tbxSuitChargerCapacity.MaxLength");
			this.tbxSuitChargerCapacity.Multiline = (bool)resources.GetObject("tbxSuitChargerCapacity.Multiline");
			this.tbxSuitChargerCapacity.Name = "tbxSuitChargerCapacity";
			this.tbxSuitChargerCapacity.PasswordChar = (char)resources.GetObject("tbxSuitChargerCapacity.PasswordChar");
			this.tbxSuitChargerCapacity.RightToLeft = (RightToLeft)resources.GetObject("tbxSuitChargerCapacity.RightToLeft");
			this.tbxSuitChargerCapacity.ScrollBars = (ScrollBars)resources.GetObject("tbxSuitChargerCapacity.ScrollBars");
			this.tbxSuitChargerCapacity.Size = (Size)resources.GetObject("tbxSuitChargerCapacity.Size");
			this.tbxSuitChargerCapacity.TabIndex = (int)resources.GetObject("tbxSuitChargerCapacity.TabIndex");
			this.tbxSuitChargerCapacity.Text = resources.GetString("tbxSuitChargerCapacity.Text");
			this.tbxSuitChargerCapacity.TextAlign = (HorizontalAlignment)resources.GetObject("tbxSuitChargerCapacity.TextAlign");
			this.tltToolTipMain.SetToolTip(this.tbxSuitChargerCapacity, resources.GetString("tbxSuitChargerCapacity.ToolTip"));
			this.tbxSuitChargerCapacity.Visible = (bool)resources.GetObject("tbxSuitChargerCapacity.Visible");
			this.tbxSuitChargerCapacity.WordWrap = (bool)resources.GetObject("tbxSuitChargerCapacity.WordWrap");
			this.tbxSuitChargerCapacity.TextChanged += new EventHandler(this.tbxSuitChargerCapacity_TextChanged);
			//
			// SuitChargerRechargeTime
			//
			this.SuitChargerRechargeTime.AccessibleDescription = resources.GetString("SuitChargerRechargeTime.AccessibleDescription");
			this.SuitChargerRechargeTime.AccessibleName = resources.GetString("SuitChargerRechargeTime.AccessibleName");
			this.SuitChargerRechargeTime.Anchor = (AnchorStyles)resources.GetObject("SuitChargerRechargeTime.Anchor");
			this.SuitChargerRechargeTime.AutoSize = (bool)resources.GetObject("SuitChargerRechargeTime.AutoSize");
			this.SuitChargerRechargeTime.Dock = (DockStyle)resources.GetObject("SuitChargerRechargeTime.Dock");
			this.SuitChargerRechargeTime.Enabled = (bool)resources.GetObject("SuitChargerRechargeTime.Enabled");
			this.SuitChargerRechargeTime.Font = (Font)resources.GetObject("SuitChargerRechargeTime.Font");
			this.SuitChargerRechargeTime.Image = (Image)resources.GetObject("SuitChargerRechargeTime.Image");
			this.SuitChargerRechargeTime.ImageAlign = (ContentAlignment)resources.GetObject("SuitChargerRechargeTime.ImageAlign");
			this.SuitChargerRechargeTime.ImageIndex = (int)resources.GetObject("SuitChargerRechargeTime.ImageIndex");
			this.SuitChargerRechargeTime.ImeMode = (ImeMode)resources.GetObject("SuitChargerRechargeTime.ImeMode");
			this.SuitChargerRechargeTime.Location = (Point)resources.GetObject("SuitChargerRechargeTime.Location");
			this.SuitChargerRechargeTime.Name = "SuitChargerRechargeTime";
			this.SuitChargerRechargeTime.RightToLeft = (RightToLeft)resources.GetObject("SuitChargerRechargeTime.RightToLeft");
			this.SuitChargerRechargeTime.Size = (Size)resources.GetObject("SuitChargerRechargeTime.Size");
			this.SuitChargerRechargeTime.TabIndex = (int)resources.GetObject("SuitChargerRechargeTime.TabIndex");
			this.SuitChargerRechargeTime.Text = resources.GetString("SuitChargerRechargeTime.Text");
			this.SuitChargerRechargeTime.TextAlign = (ContentAlignment)resources.GetObject("SuitChargerRechargeTime.TextAlign");
			this.tltToolTipMain.SetToolTip(this.SuitChargerRechargeTime, resources.GetString("SuitChargerRechargeTime.ToolTip"));
			this.SuitChargerRechargeTime.Visible = (bool)resources.GetObject("SuitChargerRechargeTime.Visible");
			//
			// lblSuitChargerCapacity
			//
			this.lblSuitChargerCapacity.AccessibleDescription = resources.GetString("lblSuitChargerCapacity.AccessibleDescription");
			this.lblSuitChargerCapacity.AccessibleName = resources.GetString("lblSuitChargerCapacity.AccessibleName");
			this.lblSuitChargerCapacity.Anchor = (AnchorStyles)resources.GetObject("lblSuitChargerCapacity.Anchor");
			this.lblSuitChargerCapacity.AutoSize = (bool)resources.GetObject("lblSuitChargerCapacity.AutoSize");
			this.lblSuitChargerCapacity.Dock = (DockStyle)resources.GetObject("lblSuitChargerCapacity.Dock");
			this.lblSuitChargerCapacity.Enabled = (bool)resources.GetObject("lblSuitChargerCapacity.Enabled");
			this.lblSuitChargerCapacity.Font = (Font)resources.GetObject("lblSuitChargerCapacity.Font");
			this.lblSuitChargerCapacity.Image = (Image)resources.GetObject("lblSuitChargerCapacity.Image");
			this.lblSuitChargerCapacity.ImageAlign = (ContentAlignment)resources.GetObject("lblSuitChargerCapacity.ImageAlign");
			this.lblSuitChargerCapacity.ImageIndex = (int)resources.GetObject("lblSuitChargerCapacity.ImageIndex");
			this.lblSuitChargerCapacity.ImeMode = (ImeMode)resources.GetObject("lblSuitChargerCapacity.ImeMode");
			this.lblSuitChargerCapacity.Location = (Point)resources.GetObject("lblSuitChargerCapacity.Location");
			this.lblSuitChargerCapacity.Name = "lblSuitChargerCapacity";
			this.lblSuitChargerCapacity.RightToLeft = (RightToLeft)resources.GetObject("lblSuitChargerCapacity.RightToLeft");
			this.lblSuitChargerCapacity.Size = (Size)resources.GetObject("lblSuitChargerCapacity.Size");
			this.lblSuitChargerCapacity.TabIndex = (int)resources.GetObject("lblSuitChargerCapacity.TabIndex");
			this.lblSuitChargerCapacity.Text = resources.GetString("lblSuitChargerCapacity.Text");
			this.lblSuitChargerCapacity.TextAlign = (ContentAlignment)resources.GetObject("lblSuitChargerCapacity.TextAlign");
			this.tltToolTipMain.SetToolTip(this.lblSuitChargerCapacity, resources.GetString("lblSuitChargerCapacity.ToolTip"));
			this.lblSuitChargerCapacity.Visible = (bool)resources.GetObject("lblSuitChargerCapacity.Visible");
			//
			// gbxDamageLocationMultipliers
			//
			this.gbxDamageLocationMultipliers.AccessibleDescription = resources.GetString("gbxDamageLocationMultipliers.AccessibleDescription");
			this.gbxDamageLocationMultipliers.AccessibleName = resources.GetString("gbxDamageLocationMultipliers.AccessibleName");
			this.gbxDamageLocationMultipliers.Anchor = (AnchorStyles)resources.GetObject("gbxDamageLocationMultipliers.Anchor");
			this.gbxDamageLocationMultipliers.BackgroundImage = (Image)resources.GetObject("gbxDamageLocationMultipliers.BackgroundImage");
			this.gbxDamageLocationMultipliers.Controls.Add(this.tbxBloodAmount);
			this.gbxDamageLocationMultipliers.Controls.Add(this.tbxLeg);
			this.gbxDamageLocationMultipliers.Controls.Add(this.lblBloodAmount);
			this.gbxDamageLocationMultipliers.Controls.Add(this.lblLeg);
			this.gbxDamageLocationMultipliers.Controls.Add(this.tbxArm);
			this.gbxDamageLocationMultipliers.Controls.Add(this.tbxStomach);
			this.gbxDamageLocationMultipliers.Controls.Add(this.lblArm);
			this.gbxDamageLocationMultipliers.Controls.Add(this.lblStomach);
			this.gbxDamageLocationMultipliers.Controls.Add(this.tbxChest);
			this.gbxDamageLocationMultipliers.Controls.Add(this.tbxHead);
			this.gbxDamageLocationMultipliers.Controls.Add(this.lblChest);
			this.gbxDamageLocationMultipliers.Controls.Add(this.lblHead);
			this.gbxDamageLocationMultipliers.Dock = (DockStyle)resources.GetObject("gbxDamageLocationMultipliers.Dock");
			this.gbxDamageLocationMultipliers.Enabled = (bool)resources.GetObject("gbxDamageLocationMultipliers.Enabled");
			this.gbxDamageLocationMultipliers.Font = (Font)resources.GetObject("gbxDamageLocationMultipliers.Font");
			this.gbxDamageLocationMultipliers.ImeMode = (ImeMode)resources.GetObject("gbxDamageLocationMultipliers.ImeMode");
			this.gbxDamageLocationMultipliers.Location = (Point)resources.GetObject("gbxDamageLocationMultipliers.Location");
			this.gbxDamageLocationMultipliers.Name = "gbxDamageLocationMultipliers";
			this.gbxDamageLocationMultipliers.RightToLeft = (RightToLeft)resources.GetObject("gbxDamageLocationMultipliers.RightToLeft");
			this.gbxDamageLocationMultipliers.Size = (Size)resources.GetObject("gbxDamageLocationMultipliers.Size");
			this.gbxDamageLocationMultipliers.TabIndex = (int)resources.GetObject("gbxDamageLocationMultipliers.TabIndex");
			this.gbxDamageLocationMultipliers.TabStop = false;
			this.gbxDamageLocationMultipliers.Text = resources.GetString("gbxDamageLocationMultipliers.Text");
			this.tltToolTipMain.SetToolTip(this.gbxDamageLocationMultipliers, resources.GetString("gbxDamageLocationMultipliers.ToolTip"));
			this.gbxDamageLocationMultipliers.Visible = (bool)resources.GetObject("gbxDamageLocationMultipliers.Visible");
			//
			// tbxBloodAmount
			//
			this.tbxBloodAmount.AccessibleDescription = resources.GetString("tbxBloodAmount.AccessibleDescription");
			this.tbxBloodAmount.AccessibleName = resources.GetString("tbxBloodAmount.AccessibleName");
			this.tbxBloodAmount.Anchor = (AnchorStyles)resources.GetObject("tbxBloodAmount.Anchor");
			this.tbxBloodAmount.AutoSize = (bool)resources.GetObject("tbxBloodAmount.AutoSize");
			this.tbxBloodAmount.BackgroundImage = (Image)resources.GetObject("tbxBloodAmount.BackgroundImage");
			this.tbxBloodAmount.Dock = (DockStyle)resources.GetObject("tbxBloodAmount.Dock");
			this.tbxBloodAmount.Enabled = (bool)resources.GetObject("tbxBloodAmount.Enabled");
			this.tbxBloodAmount.Font = (Font)resources.GetObject("tbxBloodAmount.Font");
			this.tbxBloodAmount.ImeMode = (ImeMode)resources.GetObject("tbxBloodAmount.ImeMode");
			this.tbxBloodAmount.Location = (Point)resources.GetObject("tbxBloodAmount.Location");
			this.tbxBloodAmount.MaxLength = (int)resources.GetObject("tbxBloodAmount.MaxLength");
			this.tbxBloodAmount.Multiline = (bool)resources.GetObject("tbxBloodAmount.Multiline");
			this.tbxBloodAmount.Name = "tbxBloodAmount";
			this.tbxBloodAmount.PasswordChar = (char)resources.GetObject("tbxBloodAmount.PasswordChar");
			this.tbxBloodAmount.RightToLeft = (RightToLeft)resources.GetObject("tbxBloodAmount.RightToLeft");
			this.tbxBloodAmount.ScrollBars = (ScrollBars)resources.GetObject("tbxBloodAmount.ScrollBars");
			this.tbxBloodAmount.Size = (Size)resources.GetObject("tbxBloodAmount.Size");
			this.tbxBloodAmount.TabIndex = (int)resources.GetObject("tbxBloodAmount.TabIndex");
			this.tbxBloodAmount.Text = resources.GetString("tbxBloodAmount.Text");
			this.tbxBloodAmount.TextAlign = (HorizontalAlignment)resources.GetObject("tbxBloodAmount.TextAlign");
			this.tltToolTipMain.SetToolTip(this.tbxBloodAmount, resources.GetString("tbxBloodAmount.ToolTip"));
			this.tbxBloodAmount.Visible = (bool)resources.GetObject("tbxBloodAmount.Visible");
			this.tbxBloodAmount.WordWrap = (bool)resources.GetObject("tbxBloodAmount.WordWrap");
			this.tbxBloodAmount.TextChanged += new EventHandler(this.tbxBloodAmount_TextChanged);
			//
			// tbxLeg
			//
			this.tbxLeg.AccessibleDescription = resources.GetString("tbxLeg.AccessibleDescription");
			this.tbxLeg.AccessibleName = resources.GetString("tbxLeg.AccessibleName");
			this.tbxLeg.Anchor = (AnchorStyles)resources.GetObject("tbxLeg.Anchor");
			this.tbxLeg.AutoSize = (bool)resources.GetObject("tbxLeg.AutoSize");
			this.tbxLeg.BackgroundImage = (Image)resources.GetObject("tbxLeg.BackgroundImage");
			this.tbxLeg.Dock = (DockStyle)resources.GetObject("tbxLeg.Dock");
			this.tbxLeg.Enabled = (bool)resources.GetObject("tbxLeg.Enabled");
			this.tbxLeg.Font = (Font)resources.GetObject("tbxLeg.Font");
			this.tbxLeg.ImeMode = (ImeMode)resources.GetObject("tbxLeg.ImeMode");
			this.tbxLeg.Location = (Point)resources.GetObject("tbxLeg.Location");
			this.tbxLeg.MaxLength = (int)resources.GetObject("tbxLeg.MaxLength");
			this.tbxLeg.Multiline = (bool)resources.GetObject("tbxLeg.Multiline");
			this.tbxLeg.Name = "tbxLeg";
			this.tbxLeg.PasswordChar = (char)resources.GetObject("tbxLeg.PasswordChar");
			this.tbxLeg.RightToLeft = (RightToLeft)resources.GetObject("tbxLeg.RightToLeft");
			this.tbxLeg.ScrollBars = (ScrollBars)resources.GetObject("tbxLeg.ScrollBars");
			this.tbxLeg.Size = (Size)resources.GetObject("tbxLeg.Size");
			this.tbxLeg.TabIndex = (int)resources.GetObject("tbxLeg.TabIndex");
			this.tbxLeg.Text = resources.GetString("tbxLeg.Text");
			this.tbxLeg.TextAlign = (HorizontalAlignment)resources.GetObject("tbxLeg.TextAlign");
			this.tltToolTipMain.SetToolTip(this.tbxLeg, resources.GetString("tbxLeg.ToolTip"));
			this.tbxLeg.Visible = (bool)resources.GetObject("tbxLeg.Visible");
			this.tbxLeg.WordWrap = (bool)resources.GetObject("tbxLeg.WordWrap");
			this.tbxLeg.TextChanged += new EventHandler(this.tbxLeg_TextChanged);
			//
			// lblBloodAmount
			//
			this.lblBloodAmount.AccessibleDescription = resources.GetString("lblBloodAmount.AccessibleDescription");
			this.lblBloodAmount.AccessibleName = resources.GetString("lblBloodAmount.AccessibleName");
			this.lblBloodAmount.Anchor = (AnchorStyles)resources.GetObject("lblBloodAmount.Anchor");
			this.lblBloodAmount.AutoSize = (bool)resources.GetObject("lblBloodAmount.AutoSize");
			this.lblBloodAmount.Dock = (DockStyle)resources.GetObject("lblBloodAmount.Dock");
			this.lblBloodAmount.Enabled = (bool)resources.GetObject("lblBloodAmount.Enabled");
			this.lblBloodAmount.Font = (Font)resources.GetObject("lblBloodAmount.Font");
			this.lblBloodAmount.Image = (Image)resources.GetObject("lblBloodAmount.Image");
			this.lblBloodAmount.ImageAlign = (ContentAlignment)resources.GetObject("lblBloodAmount.ImageAlign");
			this.lblBloodAmount.ImageIndex = (int)resources.GetObject("lblBloodAmount.ImageIndex");
			this.lblBloodAmount.ImeMode = (ImeMode)resources.GetObject("lblBloodAmount.ImeMode");
			this.lblBloodAmount.Location = (Point)resources.GetObject("lblBloodAmount.Location");
			this.lblBloodAmount.Name = "lblBloodAmount";
			this.lblBloodAmount.RightToLeft = (RightToLeft)resources.GetObject("lblBloodAmount.RightToLeft");
			this.lblBloodAmount.Size = (Size)resources.GetObject("lblBloodAmount.Size");
			this.lblBloodAmount.TabIndex = (int)resources.GetObject("lblBloodAmount.TabIndex");
			this.lblBloodAmount.Text = resources.GetString("lblBloodAmount.Text");
			this.lblBloodAmount.TextAlign = (ContentAlignment)resources.GetObject("lblBloodAmount.TextAlign");
			this.tltToolTipMain.SetToolTip(this.lblBloodAmount, resources.GetString("lblBloodAmount.ToolTip"));
			this.lblBloodAmount.Visible = (bool)resources.GetObject("lblBloodAmount.Visible");
			//
			// lblLeg
			//
			this.lblLeg.AccessibleDescription = resources.GetString("lblLeg.AccessibleDescription");
			this.lblLeg.AccessibleName = resources.GetString("lblLeg.AccessibleName");
			this.lblLeg.Anchor = (AnchorStyles)resources.GetObject("lblLeg.Anchor");
			this.lblLeg.AutoSize = (bool)resources.GetObject("lblLeg.AutoSize");
			this.lblLeg.Dock = (DockStyle)resources.GetObject("lblLeg.Dock");
			this.lblLeg.Enabled = (bool)resources.GetObject("lblLeg.Enabled");
			this.lblLeg.Font = (Font)resources.GetObject("lblLeg.Font");
			this.lblLeg.Image = (Image)resources.GetObject("lblLeg.Image");
			this.lblLeg.ImageAlign = (ContentAlignment)resources.GetObject("lblLeg.ImageAlign");
			this.lblLeg.ImageIndex = (int)resources.GetObject("lblLeg.ImageIndex");
			this.lblLeg.ImeMode = (ImeMode)resources.GetObject("lblLeg.ImeMode");
			this.lblLeg.Location = (Point)resources.GetObject("lblLeg.Location");
			this.lblLeg.Name = "lblLeg";
			this.lblLeg.RightToLeft = (RightToLeft)resources.GetObject("lblLeg.RightToLeft");
			this.lblLeg.Size = (Size)resources.GetObject("lblLeg.Size");
			this.lblLeg.TabIndex = (int)resources.GetObject("lblLeg.TabIndex");
			this.lblLeg.Text = resources.GetString("lblLeg.Text");
			this.lblLeg.TextAlign = (ContentAlignment)resources.GetObject("lblLeg.TextAlign");
			this.tltToolTipMain.SetToolTip(this.lblLeg, resources.GetString("lblLeg.ToolTip"));
			this.lblLeg.Visible = (bool)resources.GetObject("lblLeg.Visible");
			//
			// tbxArm
			//
			this.tbxArm.AccessibleDescription = resources.GetString("tbxArm.AccessibleDescription");
			this.tbxArm.AccessibleName = resources.GetString("tbxArm.AccessibleName");
			this.tbxArm.Anchor = (AnchorStyles)resources.GetObject("tbxArm.Anchor");
			this.tbxArm.AutoSize = (bool)resources.GetObject("tbxArm.AutoSize");
			this.tbxArm.BackgroundImage = (Image)resources.GetObject("tbxArm.BackgroundImage");
			this.tbxArm.Dock = (DockStyle)resources.GetObject("tbxArm.Dock");
			this.tbxArm.Enabled = (bool)resources.GetObject("tbxArm.Enabled");
			this.tbxArm.Font = (Font)resources.GetObject("tbxArm.Font");
			this.tbxArm.ImeMode = (ImeMode)resources.GetObject("tbxArm.ImeMode");
			this.tbxArm.Location = (Point)resources.GetObject("tbxArm.Location");
			this.tbxArm.MaxLength = (int)resources.GetObject("tbxArm.MaxLength");
			this.tbxArm.Multiline = (bool)resources.GetObject("tbxArm.Multiline");
			this.tbxArm.Name = "tbxArm";
			this.tbxArm.PasswordChar = (char)resources.GetObject("tbxArm.PasswordChar");
			this.tbxArm.RightToLeft = (RightToLeft)resources.GetObject("tbxArm.RightToLeft");
			this.tbxArm.ScrollBars = (ScrollBars)resources.GetObject("tbxArm.ScrollBars");
			this.tbxArm.Size = (Size)resources.GetObject("tbxArm.Size");
			this.tbxArm.TabIndex = (int)resources.GetObject("tbxArm.TabIndex");
			this.tbxArm.Text = resources.GetString("tbxArm.Text");
			this.tbxArm.TextAlign = (HorizontalAlignment)resources.GetObject("tbxArm.TextAlign");
			this.tltToolTipMain.SetToolTip(this.tbxArm, resources.GetString("tbxArm.ToolTip"));
			this.tbxArm.Visible = (bool)resources.GetObject("tbxArm.Visible");
			this.tbxArm.WordWrap = (bool)resources.GetObject("tbxArm.WordWrap");
			this.tbxArm.TextChanged += new EventHandler(this.tbxArm_TextChanged);
			//
			// tbxStomach
			//
			this.tbxStomach.AccessibleDescription = resources.GetString("tbxStomach.AccessibleDescription");
			this.tbxStomach.AccessibleName = resources.GetString("tbxStomach.AccessibleName");
			this.tbxStomach.Anchor = (AnchorStyles)resources.GetObject("tbxStomach.Anchor");
			this.tbxStomach.AutoSize = (bool)resources.GetObject("tbxStomach.AutoSize");
			this.tbxStomach.BackgroundImage = (Image)resources.GetObject("tbxStomach.BackgroundImage");
			this.tbxStomach.Dock = (DockStyle)resources.GetObject("tbxStomach.Dock");
			this.tbxStomach.Enabled = (bool)resources.GetObject("tbxStomach.Enabled");
			this.tbxStomach.Font = (Font)resources.GetObject("tbxStomach.Font");
			this.tbxStomach.ImeMode = (ImeMode)resources.GetObject("tbxStomach.ImeMode");
			this.tbxStomach.Location = (Point)resources.GetObject("tbxStomach.Location");
			this.tbxStomach.MaxLength = (int)resources.GetObject("tbxStomach.MaxLength");
			this.tbxStomach.Multiline = (bool)resources.GetObject("tbxStomach.Multiline");
			this.tbxStomach.Name = "tbxStomach";
			this.tbxStomach.PasswordChar = (char)resources.GetObject("tbxStomach.PasswordChar");
			this.tbxStomach.RightToLeft = (RightToLeft)resources.GetObject("tbxStomach.RightToLeft");
			this.tbxStomach.ScrollBars = (ScrollBars)resources.GetObject("tbxStomach.ScrollBars");
			this.tbxStomach.Size = (Size)resources.GetObject("tbxStomach.Size");
			this.tbxStomach.TabIndex = (int)resources.GetObject("tbxStomach.TabIndex");
			this.tbxStomach.Text = resources.GetString("tbxStomach.Text");
			this.tbxStomach.TextAlign = (HorizontalAlignment)resources.GetObject("tbxStomach.TextAlign");
			this.tltToolTipMain.SetToolTip(this.tbxStomach, resources.GetString("tbxStomach.ToolTip"));
			this.tbxStomach.Visible = (bool)resources.GetObject("tbxStomach.Visible");
			this.tbxStomach.WordWrap = (bool)resources.GetObject("tbxStomach.WordWrap");
			this.tbxStomach.TextChanged += new EventHandler(this.tbxStomach_TextChanged);
			//
			// lblArm
			//
			this.lblArm.AccessibleDescription = resources.GetString("lblArm.AccessibleDescription");
			this.lblArm.AccessibleName = resources.GetString("lblArm.AccessibleName");
			this.lblArm.Anchor = (AnchorStyles)resources.GetObject("lblArm.Anchor");
			this.lblArm.AutoSize = (bool)resources.GetObject("lblArm.AutoSize");
			this.lblArm.Dock = (DockStyle)resources.GetObject("lblArm.Dock");
			this.lblArm.Enabled = (bool)resources.GetObject("lblArm.Enabled");
			this.lblArm.Font = (Font)resources.GetObject("lblArm.Font");
			this.lblArm.Image = (Image)resources.GetObject("lblArm.Image");
			this.lblArm.ImageAlign = (ContentAlignment)resources.GetObject("lblArm.ImageAlign");
			this.lblArm.ImageIndex = (int)resources.GetObject("lblArm.ImageIndex");
			this.lblArm.ImeMode = (ImeMode)resources.GetObject("lblArm.ImeMode");
			this.lblArm.Location = (Point)resources.GetObject("lblArm.Location");
			this.lblArm.Name = "lblArm";
			this.lblArm.RightToLeft = (RightToLeft)resources.GetObject("lblArm.RightToLeft");
			this.lblArm.Size = (Size)resources.GetObject("lblArm.Size");
			this.lblArm.TabIndex = (int)resources.GetObject("lblArm.TabIndex");
			this.lblArm.Text = resources.GetString("lblArm.Text");
			this.lblArm.TextAlign = (ContentAlignment)resources.GetObject("lblArm.TextAlign");
			this.tltToolTipMain.SetToolTip(this.lblArm, resources.GetString("lblArm.ToolTip"));
			this.lblArm.Visible = (bool)resources.GetObject("lblArm.Visible");
			//
			// lblStomach
			//
			this.lblStomach.AccessibleDescription = resources.GetString("lblStomach.AccessibleDescription");
			this.lblStomach.AccessibleName = resources.GetString("lblStomach.AccessibleName");
			this.lblStomach.Anchor = (AnchorStyles)resources.GetObject("lblStomach.Anchor");
			this.lblStomach.AutoSize = (bool)resources.GetObject("lblStomach.AutoSize");
			this.lblStomach.Dock = (DockStyle)resources.GetObject("lblStomach.Dock");
			this.lblStomach.Enabled = (bool)resources.GetObject("lblStomach.Enabled");
			this.lblStomach.Font = (Font)resources.GetObject("lblStomach.Font");
			this.lblStomach.Image = (Image)resources.GetObject("lblStomach.Image");
			this.lblStomach.ImageAlign = (ContentAlignment)resources.GetObject("lblStomach.ImageAlign");
			this.lblStomach.ImageIndex = (int)resources.GetObject("lblStomach.ImageIndex");
			this.lblStomach.ImeMode = (ImeMode)resources.GetObject("lblStomach.ImeMode");
			this.lblStomach.Location = (Point)resources.GetObject("lblStomach.Location");
			this.lblStomach.Name = "lblStomach";
			this.lblStomach.RightToLeft = (RightToLeft)resources.GetObject("lblStomach.RightToLeft");
			this.lblStomach.Size = (Size)resources.GetObject("lblStomach.Size");
			this.lblStomach.TabIndex = (int)resources.GetObject("lblStomach.TabIndex");
			this.lblStomach.Text = resources.GetString("lblStomach.Text");
			this.lblStomach.TextAlign = (ContentAlignment)resources.GetObject("lblStomach.TextAlign");
			this.tltToolTipMain.SetToolTip(this.lblStomach, resources.GetString("lblStomach.ToolTip"));
			this.lblStomach.Visible = (bool)resources.GetObject("lblStomach.Visible");
			//
			// tbxChest
			//
			this.tbxChest.AccessibleDescription = resources.GetString("tbxChest.AccessibleDescription");
			this.tbxChest.AccessibleName = resources.GetString("tbxChest.AccessibleName");
			this.tbxChest.Anchor = (AnchorStyles)resources.GetObject("tbxChest.Anchor");
			this.tbxChest.AutoSize = (bool)resources.GetObject("tbxChest.AutoSize");
			this.tbxChest.BackgroundImage = (Image)resources.GetObject("tbxChest.BackgroundImage");
			this.tbxChest.Dock = (DockStyle)resources.GetObject("tbxChest.Dock");
			this.tbxChest.Enabled = (bool)resources.GetObject("tbxChest.Enabled");
			this.tbxChest.Font = (Font)resources.GetObject("tbxChest.Font");
			this.tbxChest.ImeMode = (ImeMode)resources.GetObject("tbxChest.ImeMode");
			this.tbxChest.Location = (Point)resources.GetObject("tbxChest.Location");
			this.tbxChest.MaxLength = (int)resources.GetObject("tbxChest.MaxLength");
			this.tbxChest.Multiline = (bool)resources.GetObject("tbxChest.Multiline");
			this.tbxChest.Name = "tbxChest";
			this.tbxChest.PasswordChar = (char)resources.GetObject("tbxChest.PasswordChar");
			this.tbxChest.RightToLeft = (RightToLeft)resources.GetObject("tbxChest.RightToLeft");
			this.tbxChest.ScrollBars = (ScrollBars)resources.GetObject("tbxChest.ScrollBars");
			this.tbxChest.Size = (Size)resources.GetObject("tbxChest.Size");
			this.tbxChest.TabIndex = (int)resources.GetObject("tbxChest.TabIndex");
			this.tbxChest.Text = resources.GetString("tbxChest.Text");
			this.tbxChest.TextAlign = (HorizontalAlignment)resources.GetObject("tbxChest.TextAlign");
			this.tltToolTipMain.SetToolTip(this.tbxChest, resources.GetString("tbxChest.ToolTip"));
			this.tbxChest.Visible = (bool)resources.GetObject("tbxChest.Visible");
			this.tbxChest.WordWrap = (bool)resources.GetObject("tbxChest.WordWrap");
			this.tbxChest.TextChanged += new EventHandler(this.tbxChest_TextChanged);
			//
			// tbxHead
			//
			this.tbxHead.AccessibleDescription = resources.GetString("tbxHead.AccessibleDescription");
			this.tbxHead.AccessibleName = resources.GetString("tbxHead.AccessibleName");
			this.tbxHead.Anchor = (AnchorStyles)resources.GetObject("tbxHead.Anchor");
			this.tbxHead.AutoSize = (bool)resources.GetObject("tbxHead.AutoSize");
			this.tbxHead.BackgroundImage = (Image)resources.GetObject("tbxHead.BackgroundImage");
			this.tbxHead.Dock = (DockStyle)resources.GetObject("tbxHead.Dock");
			this.tbxHead.Enabled = (bool)resources.GetObject("tbxHead.Enabled");
			this.tbxHead.Font = (Font)resources.GetObject("tbxHead.Font");
			this.tbxHead.ImeMode = (ImeMode)resources.GetObject("tbxHead.ImeMode");
			this.tbxHead.Location = (Point)resources.GetObject("tbxHead.Location");
			this.tbxHead.MaxLength = (int)resources.GetObject("tbxHead.MaxLength");
			this.tbxHead.Multiline = (bool)resources.GetObject("tbxHead.Multiline");
			this.tbxHead.Name = "tbxHead";
			this.tbxHead.PasswordChar = (char)resources.GetObject("tbxHead.PasswordChar");
			this.tbxHead.RightToLeft = (RightToLeft)resources.GetObject("tbxHead.RightToLeft");
			this.tbxHead.ScrollBars = (ScrollBars)resources.GetObject("tbxHead.ScrollBars");
			this.tbxHead.Size = (Size)resources.GetObject("tbxHead.Size");
			this.tbxHead.TabIndex = (int)resources.GetObject("tbxHead.TabIndex");
			this.tbxHead.Text = resources.GetString("tbxHead.Text");
			this.tbxHead.TextAlign = (HorizontalAlignment)resources.GetObject("tbxHead.TextAlign");
			this.tltToolTipMain.SetToolTip(this.tbxHead, resources.GetString("tbxHead.ToolTip"));
			this.tbxHead.Visible = (bool)resources.GetObject("tbxHead.Visible");
			this.tbxHead.WordWrap = (bool)resources.GetObject("tbxHead.WordWrap");
			this.tbxHead.TextChanged += new EventHandler(this.tbxHead_TextChanged);
			//
			// lblChest
			//
			this.lblChest.AccessibleDescription = resources.GetString("lblChest.AccessibleDescription");
			this.lblChest.AccessibleName = resources.GetString("lblChest.AccessibleName");
			this.lblChest.Anchor = (AnchorStyles)resources.GetObject("lblChest.Anchor");
			this.lblChest.AutoSize = (bool)resources.GetObject("lblChest.AutoSize");
			this.lblChest.Dock = (DockStyle)resources.GetObject("lblChest.Dock");
			this.lblChest.Enabled = (bool)resources.GetObject("lblChest.Enabled");
			this.lblChest.Font = (Font)resources.GetObject("lblChest.Font");
			this.lblChest.Image = (Image)resources.GetObject("lblChest.Image");
			this.lblChest.ImageAlign = (ContentAlignment)resources.GetObject("lblChest.ImageAlign");
			this.lblChest.ImageIndex = (int)resources.GetObject("lblChest.ImageIndex");
			this.lblChest.ImeMode = (ImeMode)resources.GetObject("lblChest.ImeMode");
			this.lblChest.Location = (Point)resources.GetObject("lblChest.Location");
			this.lblChest.Name = "lblChest";
			this.lblChest.RightToLeft = (RightToLeft)resources.GetObject("lblChest.RightToLeft");
			this.lblChest.Size = (Size)resources.GetObject("lblChest.Size");
			this.lblChest.TabIndex = (int)resources.GetObject("lblChest.TabIndex");
			this.lblChest.Text = resources.GetString("lblChest.Text");
			this.lblChest.TextAlign = (ContentAlignment)resources.GetObject("lblChest.TextAlign");
			this.tltToolTipMain.SetToolTip(this.lblChest, resources.GetString("lblChest.ToolTip"));
			this.lblChest.Visible = (bool)resources.GetObject("lblChest.Visible");
			//
			// lblHead
			//
			this.lblHead.AccessibleDescription = resources.GetString("lblHead.AccessibleDescription");
			this.lblHead.AccessibleName = resources.GetString("lblHead.AccessibleName");
			this.lblHead.Anchor = (AnchorStyles)resources.GetObject("lblHead.Anchor");
			this.lblHead.AutoSize = (bool)resources.GetObject("lblHead.AutoSize");
			this.lblHead.Dock = (DockStyle)resources.GetObject("lblHead.Dock");
			this.lblHead.Enabled = (bool)resources.GetObject("lblHead.Enabled");
			this.lblHead.Font = (Font)resources.GetObject("lblHead.Font");
			this.lblHead.Image = (Image)resources.GetObject("lblHead.Image");
			this.lblHead.ImageAlign = (ContentAlignment)resources.GetObject("lblHead.ImageAlign");
			this.lblHead.ImageIndex = (int)resources.GetObject("lblHead.ImageIndex");
			this.lblHead.ImeMode = (ImeMode)resources.GetObject("lblHead.ImeMode");
			this.lblHead.Location = (Point)resources.GetObject("lblHead.Location");
			this.lblHead.Name = "lblHead";
			this.lblHead.RightToLeft = (RightToLeft)resources.GetObject("lblHead.RightToLeft");
			this.lblHead.Size = (Size)resources.GetObject("lblHead.Size");
			this.lblHead.TabIndex = (int)resources.GetObject("lblHead.TabIndex");
			this.lblHead.Text = resources.GetString("lblHead.Text");
			this.lblHead.TextAlign = (ContentAlignment)resources.GetObject("lblHead.TextAlign");
			this.tltToolTipMain.SetToolTip(this.lblHead, resources.GetString("lblHead.ToolTip"));
			this.lblHead.Visible = (bool)resources.GetObject("lblHead.Visible");
			//
			// gbxHealthCharger
			//
			this.gbxHealthCharger.AccessibleDescription = resources.GetString("gbxHealthCharger.AccessibleDescription");
			this.gbxHealthCharger.AccessibleName = resources.GetString("gbxHealthCharger.AccessibleName");
			this.gbxHealthCharger.Anchor = (AnchorStyles)resources.GetObject("gbxHealthCharger.Anchor");
			this.gbxHealthCharger.BackgroundImage = (Image)resources.GetObject("gbxHealthCharger.BackgroundImage");
			this.gbxHealthCharger.Controls.Add(this.tbxHealthChargerHealthKitAmount);
			this.gbxHealthCharger.Controls.Add(this.tbxHealthChargerChargeAmount);
			this.gbxHealthCharger.Controls.Add(this.lblHealthChargerHealthKitAmount);
			this.gbxHealthCharger.Controls.Add(this.lblHealthChargerChargeAmount);
			this.gbxHealthCharger.Controls.Add(this.tbxHealthChargerRechargeTime);
			this.gbxHealthCharger.Controls.Add(this.tbxHealthChargerCapacity);
			this.gbxHealthCharger.Controls.Add(this.lblHealthChargerRechargeTime);
			this.gbxHealthCharger.Controls.Add(this.lblHealthChargerCapacity);
			this.gbxHealthCharger.Dock = (DockStyle)resources.GetObject("gbxHealthCharger.Dock");
			this.gbxHealthCharger.Enabled = (bool)resources.GetObject("gbxHealthCharger.Enabled");
			this.gbxHealthCharger.Font = (Font)resources.GetObject("gbxHealthCharger.Font");
			this.gbxHealthCharger.ImeMode = (ImeMode)resources.GetObject("gbxHealthCharger.ImeMode");
			this.gbxHealthCharger.Location = (Point)resources.GetObject("gbxHealthCharger.Location");
			this.gbxHealthCharger.Name = "gbxHealthCharger";
			this.gbxHealthCharger.RightToLeft = (RightToLeft)resources.GetObject("gbxHealthCharger.RightToLeft");
			this.gbxHealthCharger.Size = (Size)resources.GetObject("gbxHealthCharger.Size");
			this.gbxHealthCharger.TabIndex = (int)resources.GetObject("gbxHealthCharger.TabIndex");
			this.gbxHealthCharger.TabStop = false;
			this.gbxHealthCharger.Text = resources.GetString("gbxHealthCharger.Text");
			this.tltToolTipMain.SetToolTip(this.gbxHealthCharger, resources.GetString("gbxHealthCharger.ToolTip"));
			this.gbxHealthCharger.Visible = (bool)resources.GetObject("gbxHealthCharger.Visible");
			//
			// tbxHealthChargerHealthKitAmount
			//
			this.tbxHealthChargerHealthKitAmount.AccessibleDescription = resources.GetString("tbxHealthChargerHealthKitAmount.AccessibleDescription");
			this.tbxHealthChargerHealthKitAmount.AccessibleName = resources.GetString("tbxHealthChargerHealthKitAmount.AccessibleName");
			this.tbxHealthChargerHealthKitAmount.Anchor = (AnchorStyles)resources.GetObject("tbxHealthChargerHealthKitAmount.Anchor");
			this.tbxHealthChargerHealthKitAmount.AutoSize = (bool)resources.GetObject("tbxHealthChargerHealthKitAmount.AutoSize");
			this.tbxHealthChargerHealthKitAmount.BackgroundImage = (Image)resources.GetObject("tbxHealthChargerHealthKitAmount.BackgroundImage");
			this.tbxHealthChargerHealthKitAmount.Dock = (DockStyle)resources.GetObject("tbxHealthChargerHealthKitAmount.Dock");
			this.tbxHealthChargerHealthKitAmount.Enabled = (bool)resources.GetObject("tbxHealthChargerHealthKitAmount.Enabled");
			this.tbxHealthChargerHealthKitAmount.Font = (Font)resources.GetObject("tbxHealthChargerHealthKitAmount.Font");
			this.tbxHealthChargerHealthKitAmount.ImeMode = (ImeMode)resources.GetObject("tbxHealthChargerHealthKitAmount.ImeMode");
			this.tbxHealthChargerHealthKitAmount.Location = (Point)resources.GetObject("tbxHealthChargerHealthKitAmount.Location");
			this.tbxHealthChargerHealthKitAmount.MaxLength = (int)resources.GetObject("tbxHealthChargerHealthKitAmount.MaxLength");
			this.tbxHealthChargerHealthKitAmount.Multiline = (bool)resources.GetObject("tbxHealthChargerHealthKitAmount.Multiline");
			this.tbxHealthChargerHealthKitAmount.Name = "tbxHealthChargerHealthKitAmount";
			this.tbxHealthChargerHealthKitAmount.PasswordChar = (char)resources.GetObject("tbxHealthChargerHealthKitAmount.PasswordChar");
        }
    }
}
