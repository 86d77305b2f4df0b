/*
 * Applies resource-stored layout and text to the password, host-name, team-list and blood-amount
 * controls, and attaches their change handlers.
 */
namespace DraleLia {
	public partial class frmMainForm : System.Windows.Forms.Form {
		/// <summary>
		/// rdbBloodAmount1 is checked before its own CheckedChanged handler is attached, so that
		/// handler does not run for this default.
		/// </summary>
		private void InitializeComponentPart5() {
			System.Resources.ResourceManager @resources = new System.Resources.ResourceManager(typeof(frmMainForm));
			this.tbxRCONPassword.Font =
					((System.Drawing.Font) (@resources.GetObject("tbxRCONPassword.Font")));
			this.tbxRCONPassword.ImeMode =
					((System.Windows.Forms.ImeMode) (@resources.GetObject("tbxRCONPassword.ImeMode")));
			this.tbxRCONPassword.Location =
					((System.Drawing.Point) (@resources.GetObject("tbxRCONPassword.Location")));
			this.tbxRCONPassword.MaxLength =
					((int) (@resources.GetObject("tbxRCONPassword.MaxLength")));
			this.tbxRCONPassword.Multiline =
					((bool) (@resources.GetObject("tbxRCONPassword.Multiline")));
			this.tbxRCONPassword.Name = "tbxRCONPassword";
			this.tbxRCONPassword.PasswordChar =
					((char) (@resources.GetObject("tbxRCONPassword.PasswordChar")));
			this.tbxRCONPassword.RightToLeft =
					((System.Windows.Forms.RightToLeft) (@resources.GetObject("tbxRCONPassword.RightToLeft")));
			this.tbxRCONPassword.ScrollBars =
					((System.Windows.Forms.ScrollBars) (@resources.GetObject("tbxRCONPassword.ScrollBars")));
			this.tbxRCONPassword.Size =
					((System.Drawing.Size) (@resources.GetObject("tbxRCONPassword.Size")));
			this.tbxRCONPassword.TabIndex =
					((int) (@resources.GetObject("tbxRCONPassword.TabIndex")));
			this.tbxRCONPassword.Text =
					@resources.GetString("tbxRCONPassword.Text");
			this.tbxRCONPassword.TextAlign =
					((System.Windows.Forms.HorizontalAlignment) (@resources.GetObject("tbxRCONPassword.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxRCONPassword, @resources.GetString("tbxRCONPassword.ToolTip"));
			this.tbxRCONPassword.Visible =
					((bool) (@resources.GetObject("tbxRCONPassword.Visible")));
			this.tbxRCONPassword.WordWrap =
					((bool) (@resources.GetObject("tbxRCONPassword.WordWrap")));
			this.tbxRCONPassword.TextChanged += new System.EventHandler(this.tbxRCONPassword_TextChanged);
			this.lblRCONPassword.AccessibleDescription =
					@resources.GetString("lblRCONPassword.AccessibleDescription");
			this.lblRCONPassword.AccessibleName =
					@resources.GetString("lblRCONPassword.AccessibleName");
			this.lblRCONPassword.Anchor =
					((System.Windows.Forms.AnchorStyles) (@resources.GetObject("lblRCONPassword.Anchor")));
			this.lblRCONPassword.AutoSize =
					((bool) (@resources.GetObject("lblRCONPassword.AutoSize")));
			this.lblRCONPassword.Dock =
					((System.Windows.Forms.DockStyle) (@resources.GetObject("lblRCONPassword.Dock")));
			this.lblRCONPassword.Enabled =
					((bool) (@resources.GetObject("lblRCONPassword.Enabled")));
			this.lblRCONPassword.Font =
					((System.Drawing.Font) (@resources.GetObject("lblRCONPassword.Font")));
			this.lblRCONPassword.Image =
					((System.Drawing.Image) (@resources.GetObject("lblRCONPassword.Image")));
			this.lblRCONPassword.ImageAlign =
					((System.Drawing.ContentAlignment) (@resources.GetObject("lblRCONPassword.ImageAlign")));
			this.lblRCONPassword.ImageIndex =
					((int) (@resources.GetObject("lblRCONPassword.ImageIndex")));
			this.lblRCONPassword.ImeMode =
					((System.Windows.Forms.ImeMode) (@resources.GetObject("lblRCONPassword.ImeMode")));
			this.lblRCONPassword.Location =
					((System.Drawing.Point) (@resources.GetObject("lblRCONPassword.Location")));
			this.lblRCONPassword.Name = "lblRCONPassword";
			this.lblRCONPassword.RightToLeft =
					((System.Windows.Forms.RightToLeft) (@resources.GetObject("lblRCONPassword.RightToLeft")));
			this.lblRCONPassword.Size =
					((System.Drawing.Size) (@resources.GetObject("lblRCONPassword.Size")));
			this.lblRCONPassword.TabIndex =
					((int) (@resources.GetObject("lblRCONPassword.TabIndex")));
			this.lblRCONPassword.Text =
					@resources.GetString("lblRCONPassword.Text");
			this.lblRCONPassword.TextAlign =
					((System.Drawing.ContentAlignment) (@resources.GetObject("lblRCONPassword.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblRCONPassword, @resources.GetString("lblRCONPassword.ToolTip"));
			this.lblRCONPassword.Visible =
					((bool) (@resources.GetObject("lblRCONPassword.Visible")));
			this.tbxServerPassword.AccessibleDescription =
					@resources.GetString("tbxServerPassword.AccessibleDescription");
			this.tbxServerPassword.AccessibleName =
					@resources.GetString("tbxServerPassword.AccessibleName");
			this.tbxServerPassword.Anchor =
					((System.Windows.Forms.AnchorStyles) (@resources.GetObject("tbxServerPassword.Anchor")));
			this.tbxServerPassword.AutoSize =
					((bool) (@resources.GetObject("tbxServerPassword.AutoSize")));
			this.tbxServerPassword.BackgroundImage =
					((System.Drawing.Image) (@resources.GetObject("tbxServerPassword.BackgroundImage")));
			this.tbxServerPassword.Dock =
					((System.Windows.Forms.DockStyle) (@resources.GetObject("tbxServerPassword.Dock")));
			this.tbxServerPassword.Enabled =
					((bool) (@resources.GetObject("tbxServerPassword.Enabled")));
			this.tbxServerPassword.Font =
					((System.Drawing.Font) (@resources.GetObject("tbxServerPassword.Font")));
			this.tbxServerPassword.ImeMode =
					((System.Windows.Forms.ImeMode) (@resources.GetObject("tbxServerPassword.ImeMode")));
			this.tbxServerPassword.Location =
					((System.Drawing.Point) (@resources.GetObject("tbxServerPassword.Location")));
			this.tbxServerPassword.MaxLength =
					((int) (@resources.GetObject("tbxServerPassword.MaxLength")));
			this.tbxServerPassword.Multiline =
					((bool) (@resources.GetObject("tbxServerPassword.Multiline")));
			this.tbxServerPassword.Name = "tbxServerPassword";
			this.tbxServerPassword.PasswordChar =
					((char) (@resources.GetObject("tbxServerPassword.PasswordChar")));
			this.tbxServerPassword.RightToLeft =
					((System.Windows.Forms.RightToLeft) (@resources.GetObject("tbxServerPassword.RightToLeft")));
			this.tbxServerPassword.ScrollBars =
					((System.Windows.Forms.ScrollBars) (@resources.GetObject("tbxServerPassword.ScrollBars")));
			this.tbxServerPassword.Size =
					((System.Drawing.Size) (@resources.GetObject("tbxServerPassword.Size")));
			this.tbxServerPassword.TabIndex =
					((int) (@resources.GetObject("tbxServerPassword.TabIndex")));
			this.tbxServerPassword.Text =
					@resources.GetString("tbxServerPassword.Text");
			this.tbxServerPassword.TextAlign =
					((System.Windows.Forms.HorizontalAlignment) (@resources.GetObject("tbxServerPassword.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxServerPassword, @resources.GetString("tbxServerPassword.ToolTip"));
			this.tbxServerPassword.Visible =
					((bool) (@resources.GetObject("tbxServerPassword.Visible")));
			this.tbxServerPassword.WordWrap =
					((bool) (@resources.GetObject("tbxServerPassword.WordWrap")));
			this.tbxServerPassword.TextChanged += new System.EventHandler(this.tbxServerPassword_TextChanged);
			this.lblServerPassword.AccessibleDescription =
					@resources.GetString("lblServerPassword.AccessibleDescription");
			this.lblServerPassword.AccessibleName =
					@resources.GetString("lblServerPassword.AccessibleName");
			this.lblServerPassword.Anchor =
					((System.Windows.Forms.AnchorStyles) (@resources.GetObject("lblServerPassword.Anchor")));
			this.lblServerPassword.AutoSize =
					((bool) (@resources.GetObject("lblServerPassword.AutoSize")));
			this.lblServerPassword.Dock =
					((System.Windows.Forms.DockStyle) (@resources.GetObject("lblServerPassword.Dock")));
			this.lblServerPassword.Enabled =
					((bool) (@resources.GetObject("lblServerPassword.Enabled")));
			this.lblServerPassword.Font =
					((System.Drawing.Font) (@resources.GetObject("lblServerPassword.Font")));
			this.lblServerPassword.Image =
					((System.Drawing.Image) (@resources.GetObject("lblServerPassword.Image")));
			this.lblServerPassword.ImageAlign =
					((System.Drawing.ContentAlignment) (@resources.GetObject("lblServerPassword.ImageAlign")));
			this.lblServerPassword.ImageIndex =
					((int) (@resources.GetObject("lblServerPassword.ImageIndex")));
			this.lblServerPassword.ImeMode =
					((System.Windows.Forms.ImeMode) (@resources.GetObject("lblServerPassword.ImeMode")));
			this.lblServerPassword.Location =
					((System.Drawing.Point) (@resources.GetObject("lblServerPassword.Location")));
			this.lblServerPassword.Name = "lblServerPassword";
			this.lblServerPassword.RightToLeft =
					((System.Windows.Forms.RightToLeft) (@resources.GetObject("lblServerPassword.RightToLeft")));
			this.lblServerPassword.Size =
					((System.Drawing.Size) (@resources.GetObject("lblServerPassword.Size")));
			this.lblServerPassword.TabIndex =
					((int) (@resources.GetObject("lblServerPassword.TabIndex")));
			this.lblServerPassword.Text =
					@resources.GetString("lblServerPassword.Text");
			this.lblServerPassword.TextAlign =
					((System.Drawing.ContentAlignment) (@resources.GetObject("lblServerPassword.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblServerPassword, @resources.GetString("lblServerPassword.ToolTip"));
			this.lblServerPassword.Visible =
					((bool) (@resources.GetObject("lblServerPassword.Visible")));
			this.tbxTeamList.AccessibleDescription =
					@resources.GetString("tbxTeamList.AccessibleDescription");
			this.tbxTeamList.AccessibleName =
					@resources.GetString("tbxTeamList.AccessibleName");
			this.tbxTeamList.Anchor =
					((System.Windows.Forms.AnchorStyles) (@resources.GetObject("tbxTeamList.Anchor")));
			this.tbxTeamList.AutoSize =
					((bool) (@resources.GetObject("tbxTeamList.AutoSize")));
			this.tbxTeamList.BackgroundImage =
					((System.Drawing.Image) (@resources.GetObject("tbxTeamList.BackgroundImage")));
			this.tbxTeamList.Dock =
					((System.Windows.Forms.DockStyle) (@resources.GetObject("tbxTeamList.Dock")));
			this.tbxTeamList.Enabled =
					((bool) (@resources.GetObject("tbxTeamList.Enabled")));
			this.tbxTeamList.Font =
					((System.Drawing.Font) (@resources.GetObject("tbxTeamList.Font")));
			this.tbxTeamList.ImeMode =
					((System.Windows.Forms.ImeMode) (@resources.GetObject("tbxTeamList.ImeMode")));
			this.tbxTeamList.Location =
					((System.Drawing.Point) (@resources.GetObject("tbxTeamList.Location")));
			this.tbxTeamList.MaxLength =
					((int) (@resources.GetObject("tbxTeamList.MaxLength")));
			this.tbxTeamList.Multiline =
					((bool) (@resources.GetObject("tbxTeamList.Multiline")));
			this.tbxTeamList.Name = "tbxTeamList";
			this.tbxTeamList.PasswordChar =
					((char) (@resources.GetObject("tbxTeamList.PasswordChar")));
			this.tbxTeamList.RightToLeft =
					((System.Windows.Forms.RightToLeft) (@resources.GetObject("tbxTeamList.RightToLeft")));
			this.tbxTeamList.ScrollBars =
					((System.Windows.Forms.ScrollBars) (@resources.GetObject("tbxTeamList.ScrollBars")));
			this.tbxTeamList.Size =
					((System.Drawing.Size) (@resources.GetObject("tbxTeamList.Size")));
			this.tbxTeamList.TabIndex =
					((int) (@resources.GetObject("tbxTeamList.TabIndex")));
			this.tbxTeamList.Text =
					@resources.GetString("tbxTeamList.Text");
			this.tbxTeamList.TextAlign =
					((System.Windows.Forms.HorizontalAlignment) (@resources.GetObject("tbxTeamList.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxTeamList, @resources.GetString("tbxTeamList.ToolTip"));
			this.tbxTeamList.Visible =
					((bool) (@resources.GetObject("tbxTeamList.Visible")));
			this.tbxTeamList.WordWrap =
					((bool) (@resources.GetObject("tbxTeamList.WordWrap")));
			this.tbxTeamList.TextChanged += new System.EventHandler(this.tbxTeamList_TextChanged);
			this.lblTeamlist.AccessibleDescription =
					@resources.GetString("lblTeamlist.AccessibleDescription");
			this.lblTeamlist.AccessibleName =
					@resources.GetString("lblTeamlist.AccessibleName");
			this.lblTeamlist.Anchor =
					((System.Windows.Forms.AnchorStyles) (@resources.GetObject("lblTeamlist.Anchor")));
			this.lblTeamlist.AutoSize =
					((bool) (@resources.GetObject("lblTeamlist.AutoSize")));
			this.lblTeamlist.Dock =
					((System.Windows.Forms.DockStyle) (@resources.GetObject("lblTeamlist.Dock")));
			this.lblTeamlist.Enabled =
					((bool) (@resources.GetObject("lblTeamlist.Enabled")));
			this.lblTeamlist.Font =
					((System.Drawing.Font) (@resources.GetObject("lblTeamlist.Font")));
			this.lblTeamlist.Image =
					((System.Drawing.Image) (@resources.GetObject("lblTeamlist.Image")));
			this.lblTeamlist.ImageAlign =
					((System.Drawing.ContentAlignment) (@resources.GetObject("lblTeamlist.ImageAlign")));
			this.lblTeamlist.ImageIndex =
					((int) (@resources.GetObject("lblTeamlist.ImageIndex")));
			this.lblTeamlist.ImeMode =
					((System.Windows.Forms.ImeMode) (@resources.GetObject("lblTeamlist.ImeMode")));
			this.lblTeamlist.Location =
					((System.Drawing.Point) (@resources.GetObject("lblTeamlist.Location")));
			this.lblTeamlist.Name = "lblTeamlist";
			this.lblTeamlist.RightToLeft =
					((System.Windows.Forms.RightToLeft) (@resources.GetObject("lblTeamlist.RightToLeft")));
			this.lblTeamlist.Size =
					((System.Drawing.Size) (@resources.GetObject("lblTeamlist.Size")));
			this.lblTeamlist.TabIndex =
					((int) (@resources.GetObject("lblTeamlist.TabIndex")));
			this.lblTeamlist.Text =
					@resources.GetString("lblTeamlist.Text");
			this.lblTeamlist.TextAlign =
					((System.Drawing.ContentAlignment) (@resources.GetObject("lblTeamlist.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblTeamlist, @resources.GetString("lblTeamlist.ToolTip"));
			this.lblTeamlist.Visible =
					((bool) (@resources.GetObject("lblTeamlist.Visible")));
			this.tbxHostName.AcceptsReturn =
					true;
			this.tbxHostName.AcceptsTab =
					true;
			this.tbxHostName.AccessibleDescription =
					@resources.GetString("tbxHostName.AccessibleDescription");
			this.tbxHostName.AccessibleName =
					@resources.GetString("tbxHostName.AccessibleName");
			this.tbxHostName.Anchor =
					((System.Windows.Forms.AnchorStyles) (@resources.GetObject("tbxHostName.Anchor")));
			this.tbxHostName.AutoSize =
					((bool) (@resources.GetObject("tbxHostName.AutoSize")));
			this.tbxHostName.BackgroundImage =
					((System.Drawing.Image) (@resources.GetObject("tbxHostName.BackgroundImage")));
			this.tbxHostName.Dock =
					((System.Windows.Forms.DockStyle) (@resources.GetObject("tbxHostName.Dock")));
			this.tbxHostName.Enabled =
					((bool) (@resources.GetObject("tbxHostName.Enabled")));
			this.tbxHostName.Font =
					((System.Drawing.Font) (@resources.GetObject("tbxHostName.Font")));
			this.tbxHostName.ImeMode =
					((System.Windows.Forms.ImeMode) (@resources.GetObject("tbxHostName.ImeMode")));
			this.tbxHostName.Location =
					((System.Drawing.Point) (@resources.GetObject("tbxHostName.Location")));
			this.tbxHostName.MaxLength =
					((int) (@resources.GetObject("tbxHostName.MaxLength")));
			this.tbxHostName.Multiline =
					((bool) (@resources.GetObject("tbxHostName.Multiline")));
			this.tbxHostName.Name = "tbxHostName";
			this.tbxHostName.PasswordChar =
					((char) (@resources.GetObject("tbxHostName.PasswordChar")));
			this.tbxHostName.RightToLeft =
					((System.Windows.Forms.RightToLeft) (@resources.GetObject("tbxHostName.RightToLeft")));
			this.tbxHostName.ScrollBars =
					((System.Windows.Forms.ScrollBars) (@resources.GetObject("tbxHostName.ScrollBars")));
			this.tbxHostName.Size =
					((System.Drawing.Size) (@resources.GetObject("tbxHostName.Size")));
			this.tbxHostName.TabIndex =
					((int) (@resources.GetObject("tbxHostName.TabIndex")));
			this.tbxHostName.Text =
					@resources.GetString("tbxHostName.Text");
			this.tbxHostName.TextAlign =
					((System.Windows.Forms.HorizontalAlignment) (@resources.GetObject("tbxHostName.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxHostName, @resources.GetString("tbxHostName.ToolTip"));
			this.tbxHostName.Visible =
					((bool) (@resources.GetObject("tbxHostName.Visible")));
			this.tbxHostName.WordWrap =
					((bool) (@resources.GetObject("tbxHostName.WordWrap")));
			this.tbxHostName.TextChanged += new System.EventHandler(this.tbxHostName_TextChanged);
			this.btnHostName.AccessibleDescription =
					@resources.GetString("btnHostName.AccessibleDescription");
			this.btnHostName.AccessibleName =
					@resources.GetString("btnHostName.AccessibleName");
			this.btnHostName.Anchor =
					((System.Windows.Forms.AnchorStyles) (@resources.GetObject("btnHostName.Anchor")));
			this.btnHostName.AutoSize =
					((bool) (@resources.GetObject("btnHostName.AutoSize")));
			this.btnHostName.Dock =
					((System.Windows.Forms.DockStyle) (@resources.GetObject("btnHostName.Dock")));
			this.btnHostName.Enabled =
					((bool) (@resources.GetObject("btnHostName.Enabled")));
			this.btnHostName.Font =
					((System.Drawing.Font) (@resources.GetObject("btnHostName.Font")));
			this.btnHostName.ForeColor =
					System.Drawing.Color.Black;
			this.btnHostName.Image =
					((System.Drawing.Image) (@resources.GetObject("btnHostName.Image")));
			this.btnHostName.ImageAlign =
					((System.Drawing.ContentAlignment) (@resources.GetObject("btnHostName.ImageAlign")));
			this.btnHostName.ImageIndex =
					((int) (@resources.GetObject("btnHostName.ImageIndex")));
			this.btnHostName.ImeMode =
					((System.Windows.Forms.ImeMode) (@resources.GetObject("btnHostName.ImeMode")));
			this.btnHostName.Location =
					((System.Drawing.Point) (@resources.GetObject("btnHostName.Location")));
			this.btnHostName.Name = "btnHostName";
			this.btnHostName.RightToLeft =
					((System.Windows.Forms.RightToLeft) (@resources.GetObject("btnHostName.RightToLeft")));
			this.btnHostName.Size =
					((System.Drawing.Size) (@resources.GetObject("btnHostName.Size")));
			this.btnHostName.TabIndex =
					((int) (@resources.GetObject("btnHostName.TabIndex")));
			this.btnHostName.Text =
					@resources.GetString("btnHostName.Text");
			this.btnHostName.TextAlign =
					((System.Drawing.ContentAlignment) (@resources.GetObject("btnHostName.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.btnHostName, @resources.GetString("btnHostName.ToolTip"));
			this.btnHostName.Visible =
					((bool) (@resources.GetObject("btnHostName.Visible")));
			this.pbxCreature1.AccessibleDescription =
					@resources.GetString("pbxCreature1.AccessibleDescription");
			this.pbxCreature1.AccessibleName =
					@resources.GetString("pbxCreature1.AccessibleName");
			this.pbxCreature1.Anchor =
					((System.Windows.Forms.AnchorStyles) (@resources.GetObject("pbxCreature1.Anchor")));
			this.pbxCreature1.BackgroundImage =
					((System.Drawing.Image) (@resources.GetObject("pbxCreature1.BackgroundImage")));
			this.pbxCreature1.Dock =
					((System.Windows.Forms.DockStyle) (@resources.GetObject("pbxCreature1.Dock")));
			this.pbxCreature1.Enabled =
					((bool) (@resources.GetObject("pbxCreature1.Enabled")));
			this.pbxCreature1.Font =
					((System.Drawing.Font) (@resources.GetObject("pbxCreature1.Font")));
			this.pbxCreature1.Image =
					((System.Drawing.Image) (@resources.GetObject("pbxCreature1.Image")));
			this.pbxCreature1.ImeMode =
					((System.Windows.Forms.ImeMode) (@resources.GetObject("pbxCreature1.ImeMode")));
			this.pbxCreature1.Location =
					((System.Drawing.Point) (@resources.GetObject("pbxCreature1.Location")));
			this.pbxCreature1.Name = "pbxCreature1";
			this.pbxCreature1.RightToLeft =
					((System.Windows.Forms.RightToLeft) (@resources.GetObject("pbxCreature1.RightToLeft")));
			this.pbxCreature1.Size =
					((System.Drawing.Size) (@resources.GetObject("pbxCreature1.Size")));
			this.pbxCreature1.SizeMode =
					((System.Windows.Forms.PictureBoxSizeMode) (@resources.GetObject("pbxCreature1.SizeMode")));
			this.pbxCreature1.TabIndex =
					((int) (@resources.GetObject("pbxCreature1.TabIndex")));
			this.pbxCreature1.TabStop =
					false;
			this.pbxCreature1.Text =
					@resources.GetString("pbxCreature1.Text");
			this.tltToolTipMain.SetToolTip(this.pbxCreature1, @resources.GetString("pbxCreature1.ToolTip"));
			this.pbxCreature1.Visible =
					((bool) (@resources.GetObject("pbxCreature1.Visible")));
			this.tbpPlayer.AccessibleDescription =
					@resources.GetString("tbpPlayer.AccessibleDescription");
			this.tbpPlayer.AccessibleName =
					@resources.GetString("tbpPlayer.AccessibleName");
			this.tbpPlayer.Anchor =
					((System.Windows.Forms.AnchorStyles) (@resources.GetObject("tbpPlayer.Anchor")));
			this.tbpPlayer.AutoScroll =
					((bool) (@resources.GetObject("tbpPlayer.AutoScroll")));
			this.tbpPlayer.AutoScrollMargin =
					((System.Drawing.Size) (@resources.GetObject("tbpPlayer.AutoScrollMargin")));
			this.tbpPlayer.AutoScrollMinSize =
					((System.Drawing.Size) (@resources.GetObject("tbpPlayer.AutoScrollMinSize")));
			this.tbpPlayer.BackColor =
					System.Drawing.Color.SteelBlue;
			this.tbpPlayer.BackgroundImage =
					((System.Drawing.Image) (@resources.GetObject("tbpPlayer.BackgroundImage")));
			this.tbpPlayer.BorderStyle =
					System.Windows.Forms.BorderStyle.Fixed3D;
			this.tbpPlayer.Controls.Add(this.gbxBloodAmount);
			this.tbpPlayer.Controls.Add(this.gbxSuitCharger);
			this.tbpPlayer.Controls.Add(this.gbxDamageLocationMultipliers);
			this.tbpPlayer.Controls.Add(this.gbxHealthCharger);
			this.tbpPlayer.Controls.Add(this.gbxMaxAmounts);
			this.tbpPlayer.Controls.Add(this.gbxStartAmounts);
			this.tbpPlayer.Controls.Add(this.tbxPlayerSpeed);
			this.tbpPlayer.Controls.Add(this.tbxPlayerAir);
			this.tbpPlayer.Controls.Add(this.lblPlayerSpeed);
			this.tbpPlayer.Controls.Add(this.lblPlayerAir);
			this.tbpPlayer.Controls.Add(this.cbxStartWithLongjumpModule);
			this.tbpPlayer.Controls.Add(this.cbxEnableFallingDamage);
			this.tbpPlayer.Controls.Add(this.cbxEnablePlayerID);
			this.tbpPlayer.Controls.Add(this.pbxZombie);
			this.tbpPlayer.Dock =
					((System.Windows.Forms.DockStyle) (@resources.GetObject("tbpPlayer.Dock")));
			this.tbpPlayer.Enabled =
					((bool) (@resources.GetObject("tbpPlayer.Enabled")));
			this.tbpPlayer.Font =
					((System.Drawing.Font) (@resources.GetObject("tbpPlayer.Font")));
			this.tbpPlayer.ForeColor =
					System.Drawing.Color.Black;
			this.tbpPlayer.ImageIndex =
					((int) (@resources.GetObject("tbpPlayer.ImageIndex")));
			this.tbpPlayer.ImeMode =
					((System.Windows.Forms.ImeMode) (@resources.GetObject("tbpPlayer.ImeMode")));
			this.tbpPlayer.Location =
					((System.Drawing.Point) (@resources.GetObject("tbpPlayer.Location")));
			this.tbpPlayer.Name = "tbpPlayer";
			this.tbpPlayer.RightToLeft =
					((System.Windows.Forms.RightToLeft) (@resources.GetObject("tbpPlayer.RightToLeft")));
			this.tbpPlayer.Size =
					((System.Drawing.Size) (@resources.GetObject("tbpPlayer.Size")));
			this.tbpPlayer.TabIndex =
					((int) (@resources.GetObject("tbpPlayer.TabIndex")));
			this.tbpPlayer.Text =
					@resources.GetString("tbpPlayer.Text");
			this.tltToolTipMain.SetToolTip(this.tbpPlayer, @resources.GetString("tbpPlayer.ToolTip"));
			this.tbpPlayer.ToolTipText =
					@resources.GetString("tbpPlayer.ToolTipText");
			this.tbpPlayer.Visible =
					((bool) (@resources.GetObject("tbpPlayer.Visible")));
			this.gbxBloodAmount.AccessibleDescription =
					@resources.GetString("gbxBloodAmount.AccessibleDescription");
			this.gbxBloodAmount.AccessibleName =
					@resources.GetString("gbxBloodAmount.AccessibleName");
			this.gbxBloodAmount.Anchor =
					((System.Windows.Forms.AnchorStyles) (@resources.GetObject("gbxBloodAmount.Anchor")));
			this.gbxBloodAmount.BackgroundImage =
					((System.Drawing.Image) (@resources.GetObject("gbxBloodAmount.BackgroundImage")));
			this.gbxBloodAmount.Controls.Add(this.rdbBloodAmount5);
			this.gbxBloodAmount.Controls.Add(this.rdbBloodAmount4);
			this.gbxBloodAmount.Controls.Add(this.rdbBloodAmount3);
			this.gbxBloodAmount.Controls.Add(this.rdbBloodAmount2);
			this.gbxBloodAmount.Controls.Add(this.rdbBloodAmount1);
			this.gbxBloodAmount.Dock =
					((System.Windows.Forms.DockStyle) (@resources.GetObject("gbxBloodAmount.Dock")));
			this.gbxBloodAmount.Enabled =
					((bool) (@resources.GetObject("gbxBloodAmount.Enabled")));
			this.gbxBloodAmount.Font =
					((System.Drawing.Font) (@resources.GetObject("gbxBloodAmount.Font")));
			this.gbxBloodAmount.ImeMode =
					((System.Windows.Forms.ImeMode) (@resources.GetObject("gbxBloodAmount.ImeMode")));
			this.gbxBloodAmount.Location =
					((System.Drawing.Point) (@resources.GetObject("gbxBloodAmount.Location")));
			this.gbxBloodAmount.Name = "gbxBloodAmount";
			this.gbxBloodAmount.RightToLeft =
					((System.Windows.Forms.RightToLeft) (@resources.GetObject("gbxBloodAmount.RightToLeft")));
			this.gbxBloodAmount.Size =
					((System.Drawing.Size) (@resources.GetObject("gbxBloodAmount.Size")));
			this.gbxBloodAmount.TabIndex =
					((int) (@resources.GetObject("gbxBloodAmount.TabIndex")));
			this.gbxBloodAmount.TabStop =
					false;
			this.gbxBloodAmount.Text =
					@resources.GetString("gbxBloodAmount.Text");
			this.tltToolTipMain.SetToolTip(this.gbxBloodAmount, @resources.GetString("gbxBloodAmount.ToolTip"));
			this.gbxBloodAmount.Visible =
					((bool) (@resources.GetObject("gbxBloodAmount.Visible")));
			this.rdbBloodAmount5.AccessibleDescription =
					@resources.GetString("rdbBloodAmount5.AccessibleDescription");
			this.rdbBloodAmount5.AccessibleName =
					@resources.GetString("rdbBloodAmount5.AccessibleName");
			this.rdbBloodAmount5.Anchor =
					((System.Windows.Forms.AnchorStyles) (@resources.GetObject("rdbBloodAmount5.Anchor")));
			this.rdbBloodAmount5.Appearance =
					((System.Windows.Forms.Appearance) (@resources.GetObject("rdbBloodAmount5.Appearance")));
			this.rdbBloodAmount5.BackgroundImage =
					((System.Drawing.Image) (@resources.GetObject("rdbBloodAmount5.BackgroundImage")));
			this.rdbBloodAmount5.CheckAlign =
					((System.Drawing.ContentAlignment) (@resources.GetObject("rdbBloodAmount5.CheckAlign")));
			this.rdbBloodAmount5.Dock =
					((System.Windows.Forms.DockStyle) (@resources.GetObject("rdbBloodAmount5.Dock")));
			this.rdbBloodAmount5.Enabled =
					((bool) (@resources.GetObject("rdbBloodAmount5.Enabled")));
			this.rdbBloodAmount5.FlatStyle =
					((System.Windows.Forms.FlatStyle) (@resources.GetObject("rdbBloodAmount5.FlatStyle")));
			this.rdbBloodAmount5.Font =
					((System.Drawing.Font) (@resources.GetObject("rdbBloodAmount5.Font")));
			this.rdbBloodAmount5.Image =
					((System.Drawing.Image) (@resources.GetObject("rdbBloodAmount5.Image")));
			this.rdbBloodAmount5.ImageAlign =
					((System.Drawing.ContentAlignment) (@resources.GetObject("rdbBloodAmount5.ImageAlign")));
			this.rdbBloodAmount5.ImageIndex =
					((int) (@resources.GetObject("rdbBloodAmount5.ImageIndex")));
			this.rdbBloodAmount5.ImeMode =
					((System.Windows.Forms.ImeMode) (@resources.GetObject("rdbBloodAmount5.ImeMode")));
			this.rdbBloodAmount5.Location =
					((System.Drawing.Point) (@resources.GetObject("rdbBloodAmount5.Location")));
			this.rdbBloodAmount5.Name = "rdbBloodAmount5";
			this.rdbBloodAmount5.RightToLeft =
					((System.Windows.Forms.RightToLeft) (@resources.GetObject("rdbBloodAmount5.RightToLeft")));
			this.rdbBloodAmount5.Size =
					((System.Drawing.Size) (@resources.GetObject("rdbBloodAmount5.Size")));
			this.rdbBloodAmount5.TabIndex =
					((int) (@resources.GetObject("rdbBloodAmount5.TabIndex")));
			this.rdbBloodAmount5.Text =
					@resources.GetString("rdbBloodAmount5.Text");
			this.rdbBloodAmount5.TextAlign =
					((System.Drawing.ContentAlignment) (@resources.GetObject("rdbBloodAmount5.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.rdbBloodAmount5, @resources.GetString("rdbBloodAmount5.ToolTip"));
			this.rdbBloodAmount5.Visible =
					((bool) (@resources.GetObject("rdbBloodAmount5.Visible")));
			this.rdbBloodAmount5.CheckedChanged += new System.EventHandler(this.rdbBloodAmount5_CheckedChanged);
			this.rdbBloodAmount4.AccessibleDescription =
					@resources.GetString("rdbBloodAmount4.AccessibleDescription");
			this.rdbBloodAmount4.AccessibleName =
					@resources.GetString("rdbBloodAmount4.AccessibleName");
			this.rdbBloodAmount4.Anchor =
					((System.Windows.Forms.AnchorStyles) (@resources.GetObject("rdbBloodAmount4.Anchor")));
			this.rdbBloodAmount4.Appearance =
					((System.Windows.Forms.Appearance) (@resources.GetObject("rdbBloodAmount4.Appearance")));
			this.rdbBloodAmount4.BackgroundImage =
					((System.Drawing.Image) (@resources.GetObject("rdbBloodAmount4.BackgroundImage")));
			this.rdbBloodAmount4.CheckAlign =
					((System.Drawing.ContentAlignment) (@resources.GetObject("rdbBloodAmount4.CheckAlign")));
			this.rdbBloodAmount4.Dock =
					((System.Windows.Forms.DockStyle) (@resources.GetObject("rdbBloodAmount4.Dock")));
			this.rdbBloodAmount4.Enabled =
					((bool) (@resources.GetObject("rdbBloodAmount4.Enabled")));
			this.rdbBloodAmount4.FlatStyle =
					((System.Windows.Forms.FlatStyle) (@resources.GetObject("rdbBloodAmount4.FlatStyle")));
			this.rdbBloodAmount4.Font =
					((System.Drawing.Font) (@resources.GetObject("rdbBloodAmount4.Font")));
			this.rdbBloodAmount4.Image =
					((System.Drawing.Image) (@resources.GetObject("rdbBloodAmount4.Image")));
			this.rdbBloodAmount4.ImageAlign =
					((System.Drawing.ContentAlignment) (@resources.GetObject("rdbBloodAmount4.ImageAlign")));
			this.rdbBloodAmount4.ImageIndex =
					((int) (@resources.GetObject("rdbBloodAmount4.ImageIndex")));
			this.rdbBloodAmount4.ImeMode =
					((System.Windows.Forms.ImeMode) (@resources.GetObject("rdbBloodAmount4.ImeMode")));
			this.rdbBloodAmount4.Location =
					((System.Drawing.Point) (@resources.GetObject("rdbBloodAmount4.Location")));
			this.rdbBloodAmount4.Name = "rdbBloodAmount4";
			this.rdbBloodAmount4.RightToLeft =
					((System.Windows.Forms.RightToLeft) (@resources.GetObject("rdbBloodAmount4.RightToLeft")));
			this.rdbBloodAmount4.Size =
					((System.Drawing.Size) (@resources.GetObject("rdbBloodAmount4.Size")));
			this.rdbBloodAmount4.TabIndex =
					((int) (@resources.GetObject("rdbBloodAmount4.TabIndex")));
			this.rdbBloodAmount4.Text =
					@resources.GetString("rdbBloodAmount4.Text");
			this.rdbBloodAmount4.TextAlign =
					((System.Drawing.ContentAlignment) (@resources.GetObject("rdbBloodAmount4.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.rdbBloodAmount4, @resources.GetString("rdbBloodAmount4.ToolTip"));
			this.rdbBloodAmount4.Visible =
					((bool) (@resources.GetObject("rdbBloodAmount4.Visible")));
			this.rdbBloodAmount4.CheckedChanged += new System.EventHandler(this.rdbBloodAmount4_CheckedChanged);
			this.rdbBloodAmount3.AccessibleDescription =
					@resources.GetString("rdbBloodAmount3.AccessibleDescription");
			this.rdbBloodAmount3.AccessibleName =
					@resources.GetString("rdbBloodAmount3.AccessibleName");
			this.rdbBloodAmount3.Anchor =
					((System.Windows.Forms.AnchorStyles) (@resources.GetObject("rdbBloodAmount3.Anchor")));
			this.rdbBloodAmount3.Appearance =
					((System.Windows.Forms.Appearance) (@resources.GetObject("rdbBloodAmount3.Appearance")));
			this.rdbBloodAmount3.BackgroundImage =
					((System.Drawing.Image) (@resources.GetObject("rdbBloodAmount3.BackgroundImage")));
			this.rdbBloodAmount3.CheckAlign =
					((System.Drawing.ContentAlignment) (@resources.GetObject("rdbBloodAmount3.CheckAlign")));
			this.rdbBloodAmount3.Dock =
					((System.Windows.Forms.DockStyle) (@resources.GetObject("rdbBloodAmount3.Dock")));
			this.rdbBloodAmount3.Enabled =
					((bool) (@resources.GetObject("rdbBloodAmount3.Enabled")));
			this.rdbBloodAmount3.FlatStyle =
					((System.Windows.Forms.FlatStyle) (@resources.GetObject("rdbBloodAmount3.FlatStyle")));
			this.rdbBloodAmount3.Font =
					((System.Drawing.Font) (@resources.GetObject("rdbBloodAmount3.Font")));
			this.rdbBloodAmount3.Image =
					((System.Drawing.Image) (@resources.GetObject("rdbBloodAmount3.Image")));
			this.rdbBloodAmount3.ImageAlign =
					((System.Drawing.ContentAlignment) (@resources.GetObject("rdbBloodAmount3.ImageAlign")));
			this.rdbBloodAmount3.ImageIndex =
					((int) (@resources.GetObject("rdbBloodAmount3.ImageIndex")));
			this.rdbBloodAmount3.ImeMode =
					((System.Windows.Forms.ImeMode) (@resources.GetObject("rdbBloodAmount3.ImeMode")));
			this.rdbBloodAmount3.Location =
					((System.Drawing.Point) (@resources.GetObject("rdbBloodAmount3.Location")));
			this.rdbBloodAmount3.Name = "rdbBloodAmount3";
			this.rdbBloodAmount3.RightToLeft =
					((System.Windows.Forms.RightToLeft) (@resources.GetObject("rdbBloodAmount3.RightToLeft")));
			this.rdbBloodAmount3.Size =
					((System.Drawing.Size) (@resources.GetObject("rdbBloodAmount3.Size")));
			this.rdbBloodAmount3.TabIndex =
					((int) (@resources.GetObject("rdbBloodAmount3.TabIndex")));
			this.rdbBloodAmount3.Text =
					@resources.GetString("rdbBloodAmount3.Text");
			this.rdbBloodAmount3.TextAlign =
					((System.Drawing.ContentAlignment) (@resources.GetObject("rdbBloodAmount3.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.rdbBloodAmount3, @resources.GetString("rdbBloodAmount3.ToolTip"));
			this.rdbBloodAmount3.Visible =
					((bool) (@resources.GetObject("rdbBloodAmount3.Visible")));
			this.rdbBloodAmount3.CheckedChanged += new System.EventHandler(this.rdbBloodAmount3_CheckedChanged);
			this.rdbBloodAmount2.AccessibleDescription =
					@resources.GetString("rdbBloodAmount2.AccessibleDescription");
			this.rdbBloodAmount2.AccessibleName =
					@resources.GetString("rdbBloodAmount2.AccessibleName");
			this.rdbBloodAmount2.Anchor =
					((System.Windows.Forms.AnchorStyles) (@resources.GetObject("rdbBloodAmount2.Anchor")));
			this.rdbBloodAmount2.Appearance =
					((System.Windows.Forms.Appearance) (@resources.GetObject("rdbBloodAmount2.Appearance")));
			this.rdbBloodAmount2.BackgroundImage =
					((System.Drawing.Image) (@resources.GetObject("rdbBloodAmount2.BackgroundImage")));
			this.rdbBloodAmount2.CheckAlign =
					((System.Drawing.ContentAlignment) (@resources.GetObject("rdbBloodAmount2.CheckAlign")));
			this.rdbBloodAmount2.Dock =
					((System.Windows.Forms.DockStyle) (@resources.GetObject("rdbBloodAmount2.Dock")));
			this.rdbBloodAmount2.Enabled =
					((bool) (@resources.GetObject("rdbBloodAmount2.Enabled")));
			this.rdbBloodAmount2.FlatStyle =
					((System.Windows.Forms.FlatStyle) (@resources.GetObject("rdbBloodAmount2.FlatStyle")));
			this.rdbBloodAmount2.Font =
					((System.Drawing.Font) (@resources.GetObject("rdbBloodAmount2.Font")));
			this.rdbBloodAmount2.Image =
					((System.Drawing.Image) (@resources.GetObject("rdbBloodAmount2.Image")));
			this.rdbBloodAmount2.ImageAlign =
					((System.Drawing.ContentAlignment) (@resources.GetObject("rdbBloodAmount2.ImageAlign")));
			this.rdbBloodAmount2.ImageIndex =
					((int) (@resources.GetObject("rdbBloodAmount2.ImageIndex")));
			this.rdbBloodAmount2.ImeMode =
					((System.Windows.Forms.ImeMode) (@resources.GetObject("rdbBloodAmount2.ImeMode")));
			this.rdbBloodAmount2.Location =
					((System.Drawing.Point) (@resources.GetObject("rdbBloodAmount2.Location")));
			this.rdbBloodAmount2.Name = "rdbBloodAmount2";
			this.rdbBloodAmount2.RightToLeft =
					((System.Windows.Forms.RightToLeft) (@resources.GetObject("rdbBloodAmount2.RightToLeft")));
			this.rdbBloodAmount2.Size =
					((System.Drawing.Size) (@resources.GetObject("rdbBloodAmount2.Size")));
			this.rdbBloodAmount2.TabIndex =
					((int) (@resources.GetObject("rdbBloodAmount2.TabIndex")));
			this.rdbBloodAmount2.Text =
					@resources.GetString("rdbBloodAmount2.Text");
			this.rdbBloodAmount2.TextAlign =
					((System.Drawing.ContentAlignment) (@resources.GetObject("rdbBloodAmount2.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.rdbBloodAmount2, @resources.GetString("rdbBloodAmount2.ToolTip"));
			this.rdbBloodAmount2.Visible =
					((bool) (@resources.GetObject("rdbBloodAmount2.Visible")));
			this.rdbBloodAmount2.CheckedChanged += new System.EventHandler(this.rdbBloodAmount2_CheckedChanged);
			this.rdbBloodAmount1.AccessibleDescription =
					@resources.GetString("rdbBloodAmount1.AccessibleDescription");
			this.rdbBloodAmount1.AccessibleName =
					@resources.GetString("rdbBloodAmount1.AccessibleName");
			this.rdbBloodAmount1.Anchor =
					((System.Windows.Forms.AnchorStyles) (@resources.GetObject("rdbBloodAmount1.Anchor")));
			this.rdbBloodAmount1.Appearance =
					((System.Windows.Forms.Appearance) (@resources.GetObject("rdbBloodAmount1.Appearance")));
			this.rdbBloodAmount1.BackgroundImage =
					((System.Drawing.Image) (@resources.GetObject("rdbBloodAmount1.BackgroundImage")));
			this.rdbBloodAmount1.CheckAlign =
					((System.Drawing.ContentAlignment) (@resources.GetObject("rdbBloodAmount1.CheckAlign")));
			this.rdbBloodAmount1.Checked =
					true;
			this.rdbBloodAmount1.Dock =
					((System.Windows.Forms.DockStyle) (@resources.GetObject("rdbBloodAmount1.Dock")));
			this.rdbBloodAmount1.Enabled =
					((bool) (@resources.GetObject("rdbBloodAmount1.Enabled")));
			this.rdbBloodAmount1.FlatStyle =
					((System.Windows.Forms.FlatStyle) (@resources.GetObject("rdbBloodAmount1.FlatStyle")));
			this.rdbBloodAmount1.Font =
					((System.Drawing.Font) (@resources.GetObject("rdbBloodAmount1.Font")));
			this.rdbBloodAmount1.Image =
					((System.Drawing.Image) (@resources.GetObject("rdbBloodAmount1.Image")));
			this.rdbBloodAmount1.ImageAlign =
					((System.Drawing.ContentAlignment) (@resources.GetObject("rdbBloodAmount1.ImageAlign")));
			this.rdbBloodAmount1.ImageIndex =
					((int) (@resources.GetObject("rdbBloodAmount1.ImageIndex")));
			this.rdbBloodAmount1.ImeMode =
					((System.Windows.Forms.ImeMode) (@resources.GetObject("rdbBloodAmount1.ImeMode")));
			this.rdbBloodAmount1.Location =
					((System.Drawing.Point) (@resources.GetObject("rdbBloodAmount1.Location")));
			this.rdbBloodAmount1.Name = "rdbBloodAmount1";
			this.rdbBloodAmount1.RightToLeft =
					((System.Windows.Forms.RightToLeft) (@resources.GetObject("rdbBloodAmount1.RightToLeft")));
			this.rdbBloodAmount1.Size =
					((System.Drawing.Size) (@resources.GetObject("rdbBloodAmount1.Size")));
			this.rdbBloodAmount1.TabIndex =
					((int) (@resources.GetObject("rdbBloodAmount1.TabIndex")));
			this.rdbBloodAmount1.TabStop =
					true;
			this.rdbBloodAmount1.Text =
					@resources.GetString("rdbBloodAmount1.Text");
			this.rdbBloodAmount1.TextAlign =
					((System.Drawing.ContentAlignment) (@resources.GetObject("rdbBloodAmount1.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.rdbBloodAmount1, @resources.GetString("rdbBloodAmount1.ToolTip"));
			this.rdbBloodAmount1.Visible =
					((bool) (@resources.GetObject("rdbBloodAmount1.Visible")));
			this.rdbBloodAmount1.CheckedChanged += new System.EventHandler(this.rdbBloodAmount1_CheckedChanged);
			this.gbxSuitCharger.AccessibleDescription =
					@resources.GetString("gbxSuitCharger.AccessibleDescription");
			this.gbxSuitCharger.AccessibleName =
					@resources.GetString("gbxSuitCharger.AccessibleName");
			this.gbxSuitCharger.Anchor =
					((System.Windows.Forms.AnchorStyles) (@resources.GetObject("gbxSuitCharger.Anchor")));
			this.gbxSuitCharger.BackgroundImage =
					((System.Drawing.Image) (@resources.GetObject("gbxSuitCharger.BackgroundImage")));
			this.gbxSuitCharger.Controls.Add(this.tbxSuitChargerBatteryAmount);
			this.gbxSuitCharger.Controls.Add(this.tbxSuitChargerChargeAmount);
			this.gbxSuitCharger.Controls.Add(this.lblSuitChargerBatteryAmount);
			this.gbxSuitCharger.Controls.Add(this.lblSuitChargerChargeAmount);
			this.gbxSuitCharger.Controls.Add(this.tbxSuitChargerRechargeTime);
			this.gbxSuitCharger.Controls.Add(this.tbxSuitChargerCapacity);
			this.gbxSuitCharger.Controls.Add(this.SuitChargerRechargeTime);
			this.gbxSuitCharger.Controls.Add(this.lblSuitChargerCapacity);
			this.gbxSuitCharger.Dock =
					((System.Windows.Forms.DockStyle) (@resources.GetObject("gbxSuitCharger.Dock")));
			this.gbxSuitCharger.Enabled =
					((bool) (@resources.GetObject("gbxSuitCharger.Enabled")));
			this.gbxSuitCharger.Font =
					((System.Drawing.Font) (@resources.GetObject("gbxSuitCharger.Font")));
			this.gbxSuitCharger.ImeMode =
					((System.Windows.Forms.ImeMode) (@resources.GetObject("gbxSuitCharger.ImeMode")));
			this.gbxSuitCharger.Location =
					((System.Drawing.Point) (@resources.GetObject("gbxSuitCharger.Location")));
			this.gbxSuitCharger.Name = "gbxSuitCharger";
			this.gbxSuitCharger.RightToLeft =
					((System.Windows.Forms.RightToLeft) (@resources.GetObject("gbxSuitCharger.RightToLeft")));
			this.gbxSuitCharger.Size =
					((System.Drawing.Size) (@resources.GetObject("gbxSuitCharger.Size")));
			this.gbxSuitCharger.TabIndex =
					((int) (@resources.GetObject("gbxSuitCharger.TabIndex")));
			this.gbxSuitCharger.TabStop =
					false;
			this.gbxSuitCharger.Text =
					@resources.GetString("gbxSuitCharger.Text");
			this.tltToolTipMain.SetToolTip(this.gbxSuitCharger, @resources.GetString("gbxSuitCharger.ToolTip"));
			this.gbxSuitCharger.Visible =
					((bool) (@resources.GetObject("gbxSuitCharger.Visible")));
			this.tbxSuitChargerBatteryAmount.AccessibleDescription =
					@resources.GetString("tbxSuitChargerBatteryAmount.AccessibleDescription");
			this.tbxSuitChargerBatteryAmount.AccessibleName =
					@resources.GetString("tbxSuitChargerBatteryAmount.AccessibleName");
			this.tbxSuitChargerBatteryAmount.Anchor =
					((System.Windows.Forms.AnchorStyles) (@resources.GetObject("tbxSuitChargerBatteryAmount.Anchor")));
			this.tbxSuitChargerBatteryAmount.AutoSize =
					((bool) (@resources.GetObject("tbxSuitChargerBatteryAmount.AutoSize")));
			this.tbxSuitChargerBatteryAmount.BackgroundImage =
					((System.Drawing.Image) (@resources.GetObject("tbxSuitChargerBatteryAmount.BackgroundImage")));
			this.tbxSuitChargerBatteryAmount.Dock =
					((System.Windows.Forms.DockStyle) (@resources.GetObject("tbxSuitChargerBatteryAmount.Dock")));
			this.tbxSuitChargerBatteryAmount.Enabled =
					((bool) (@resources.GetObject("tbxSuitChargerBatteryAmount.Enabled")));
			this.tbxSuitChargerBatteryAmount.Font =
					((System.Drawing.Font) (@resources.GetObject("tbxSuitChargerBatteryAmount.Font")));
			this.tbxSuitChargerBatteryAmount.ImeMode =
					((System.Windows.Forms.ImeMode) (@resources.GetObject("tbxSuitChargerBatteryAmount.ImeMode")));
			this.tbxSuitChargerBatteryAmount.Location =
					((System.Drawing.Point) (@resources.GetObject("tbxSuitChargerBatteryAmount.Location")));
			this.tbxSuitChargerBatteryAmount.MaxLength =
					((int) (@resources.GetObject("tbxSuitChargerBatteryAmount.MaxLength")));
			this.tbxSuitChargerBatteryAmount.Multiline =
					((bool) (@resources.GetObject("tbxSuitChargerBatteryAmount.Multiline")));
			this.tbxSuitChargerBatteryAmount.Name = "tbxSuitChargerBatteryAmount";
			this.tbxSuitChargerBatteryAmount.PasswordChar =
					((char) (@resources.GetObject("tbxSuitChargerBatteryAmount.PasswordChar")));
			this.tbxSuitChargerBatteryAmount.RightToLeft =
					((System.Windows.Forms.RightToLeft) (@resources.GetObject("tbxSuitChargerBatteryAmount.RightToLeft")));
			this.tbxSuitChargerBatteryAmount.ScrollBars =
					((System.Windows.Forms.ScrollBars) (@resources.GetObject("tbxSuitChargerBatteryAmount.ScrollBars")));
			this.tbxSuitChargerBatteryAmount.Size =
					((System.Drawing.Size) (@resources.GetObject("tbxSuitChargerBatteryAmount.Size")));
			this.tbxSuitChargerBatteryAmount.TabIndex =
					((int) (@resources.GetObject("tbxSuitChargerBatteryAmount.TabIndex")));
			this.tbxSuitChargerBatteryAmount.Text =
					@resources.GetString("tbxSuitChargerBatteryAmount.Text");
			this.tbxSuitChargerBatteryAmount.TextAlign =
					((System.Windows.Forms.HorizontalAlignment) (@resources.GetObject("tbxSuitChargerBatteryAmount.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxSuitChargerBatteryAmount, @resources.GetString("tbxSuitChargerBatteryAmount.ToolTip"));
			this.tbxSuitChargerBatteryAmount.Visible =
					((bool) (@resources.GetObject("tbxSuitChargerBatteryAmount.Visible")));
			this.tbxSuitChargerBatteryAmount.WordWrap =
					((bool) (@resources.GetObject("tbxSuitChargerBatteryAmount.WordWrap")));
			this.tbxSuitChargerBatteryAmount.TextChanged += new System.EventHandler(this.tbxSuitChargerBatteryAmount_TextChanged);
			this.tbxSuitChargerChargeAmount.AccessibleDescription =
					@resources.GetString("tbxSuitChargerChargeAmount.AccessibleDescription");
			this.tbxSuitChargerChargeAmount.AccessibleName =
					@resources.GetString("tbxSuitChargerChargeAmount.AccessibleName");
			this.tbxSuitChargerChargeAmount.Anchor =
					((System.Windows.Forms.AnchorStyles) (@resources.GetObject("tbxSuitChargerChargeAmount.Anchor")));
			this.tbxSuitChargerChargeAmount.AutoSize =
					((bool) (@resources.GetObject("tbxSuitChargerChargeAmount.AutoSize")));
			this.tbxSuitChargerChargeAmount.BackgroundImage =
					((System.Drawing.Image) (@resources.GetObject("tbxSuitChargerChargeAmount.BackgroundImage")));
			this.tbxSuitChargerChargeAmount.Dock =
					((System.Windows.Forms.DockStyle) (@resources.GetObject("tbxSuitChargerChargeAmount.Dock")));
			this.tbxSuitChargerChargeAmount.Enabled =
					((bool) (@resources.GetObject("tbxSuitChargerChargeAmount.Enabled")));
			this.tbxSuitChargerChargeAmount.Font =
					((System.Drawing.Font) (@resources.GetObject("tbxSuitChargerChargeAmount.Font")));
			this.tbxSuitChargerChargeAmount.ImeMode =
					((System.Windows.Forms.ImeMode) (@resources.GetObject("tbxSuitChargerChargeAmount.ImeMode")));
			this.tbxSuitChargerChargeAmount.Location =
					((System.Drawing.Point) (@resources.GetObject("tbxSuitChargerChargeAmount.Location")));
			this.tbxSuitChargerChargeAmount.MaxLength =
					((int) (@resources.GetObject("tbxSuitChargerChargeAmount.MaxLength")));
			this.tbxSuitChargerChargeAmount.Multiline =
					((bool) (@resources.GetObject("tbxSuitChargerChargeAmount.Multiline")));
			this.tbxSuitChargerChargeAmount.Name = "tbxSuitChargerChargeAmount";
			this.tbxSuitChargerChargeAmount.PasswordChar =
					((char) (@resources.GetObject("tbxSuitChargerChargeAmount.PasswordChar")));
			this.tbxSuitChargerChargeAmount.RightToLeft =
					((System.Windows.Forms.RightToLeft) (@resources.GetObject("tbxSuitChargerChargeAmount.RightToLeft")));
			this.tbxSuitChargerChargeAmount.ScrollBars =
					((System.Windows.Forms.ScrollBars) (@resources.GetObject("tbxSuitChargerChargeAmount.ScrollBars")));
			this.tbxSuitChargerChargeAmount.Size =
					((System.Drawing.Size) (@resources.GetObject("tbxSuitChargerChargeAmount.Size")));
			this.tbxSuitChargerChargeAmount.TabIndex =
					((int) (@resources.GetObject("tbxSuitChargerChargeAmount.TabIndex")));
			this.tbxSuitChargerChargeAmount.Text =
					@resources.GetString("tbxSuitChargerChargeAmount.Text");
			this.tbxSuitChargerChargeAmount.TextAlign =
					((System.Windows.Forms.HorizontalAlignment) (@resources.GetObject("tbxSuitChargerChargeAmount.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxSuitChargerChargeAmount, @resources.GetString("tbxSuitChargerChargeAmount.ToolTip"));
			this.tbxSuitChargerChargeAmount.Visible =
					((bool) (@resources.GetObject("tbxSuitChargerChargeAmount.Visible")));
			this.tbxSuitChargerChargeAmount.WordWrap =
					((bool) (@resources.GetObject("tbxSuitChargerChargeAmount.WordWrap")));
			this.tbxSuitChargerChargeAmount.TextChanged += new System.EventHandler(this.tbxSuitChargerChargeAmount_TextChanged);
			this.lblSuitChargerBatteryAmount.AccessibleDescription =
					@resources.GetString("lblSuitChargerBatteryAmount.AccessibleDescription");
			this.lblSuitChargerBatteryAmount.AccessibleName =
					@resources.GetString("lblSuitChargerBatteryAmount.AccessibleName");
			this.lblSuitChargerBatteryAmount.Anchor =
					((System.Windows.Forms.AnchorStyles) (@resources.GetObject("lblSuitChargerBatteryAmount.Anchor")));
			this.lblSuitChargerBatteryAmount.AutoSize =
					((bool) (@resources.GetObject("lblSuitChargerBatteryAmount.AutoSize")));
		}
	}
}
