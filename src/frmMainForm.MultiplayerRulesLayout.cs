/*
 * Sets the multiplayer rule controls from localized resources and hooks up their change handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;

namespace DraleLia
{
	/// <summary>
	/// This is the main form for the DraleLia application.
	/// </summary>
	public partial class frmMainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Every value-type key must exist, because casting a missing resource's null result
		/// throws.
		/// </summary>
		private void InitializeComponentPart3() 
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmMainForm));
			this.cbxAllowMonsters.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbxAllowMonsters.Appearance")));
			this.cbxAllowMonsters.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxAllowMonsters.BackgroundImage")));
			this.cbxAllowMonsters.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxAllowMonsters.CheckAlign")));
			this.cbxAllowMonsters.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbxAllowMonsters.Dock")));
			this.cbxAllowMonsters.Enabled = ((bool)(resources.GetObject("cbxAllowMonsters.Enabled")));
			this.cbxAllowMonsters.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbxAllowMonsters.FlatStyle")));
			this.cbxAllowMonsters.Font = ((System.Drawing.Font)(resources.GetObject("cbxAllowMonsters.Font")));
			this.cbxAllowMonsters.Image = ((System.Drawing.Image)(resources.GetObject("cbxAllowMonsters.Image")));
			this.cbxAllowMonsters.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxAllowMonsters.ImageAlign")));
			this.cbxAllowMonsters.ImageIndex = ((int)(resources.GetObject("cbxAllowMonsters.ImageIndex")));
			this.cbxAllowMonsters.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbxAllowMonsters.ImeMode")));
			this.cbxAllowMonsters.Location = ((System.Drawing.Point)(resources.GetObject("cbxAllowMonsters.Location")));
			this.cbxAllowMonsters.Name = "cbxAllowMonsters";
			this.cbxAllowMonsters.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbxAllowMonsters.RightToLeft")));
			this.cbxAllowMonsters.Size = ((System.Drawing.Size)(resources.GetObject("cbxAllowMonsters.Size")));
			this.cbxAllowMonsters.TabIndex = ((int)(resources.GetObject("cbxAllowMonsters.TabIndex")));
			this.cbxAllowMonsters.Text = resources.GetString("cbxAllowMonsters.Text");
			this.cbxAllowMonsters.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxAllowMonsters.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.cbxAllowMonsters, resources.GetString("cbxAllowMonsters.ToolTip"));
			this.cbxAllowMonsters.Visible = ((bool)(resources.GetObject("cbxAllowMonsters.Visible")));
			this.cbxAllowMonsters.CheckedChanged += new System.EventHandler(this.cbxAllowMonsters_CheckedChanged);
			// 
			// cbxTeamPlay
			// 
			this.cbxTeamPlay.AccessibleDescription = resources.GetString("cbxTeamPlay.AccessibleDescription");
			this.cbxTeamPlay.AccessibleName = resources.GetString("cbxTeamPlay.AccessibleName");
			this.cbxTeamPlay.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbxTeamPlay.Anchor")));
			this.cbxTeamPlay.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbxTeamPlay.Appearance")));
			this.cbxTeamPlay.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxTeamPlay.BackgroundImage")));
			this.cbxTeamPlay.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxTeamPlay.CheckAlign")));
			this.cbxTeamPlay.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbxTeamPlay.Dock")));
			this.cbxTeamPlay.Enabled = ((bool)(resources.GetObject("cbxTeamPlay.Enabled")));
			this.cbxTeamPlay.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbxTeamPlay.FlatStyle")));
			this.cbxTeamPlay.Font = ((System.Drawing.Font)(resources.GetObject("cbxTeamPlay.Font")));
			this.cbxTeamPlay.Image = ((System.Drawing.Image)(resources.GetObject("cbxTeamPlay.Image")));
			this.cbxTeamPlay.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxTeamPlay.ImageAlign")));
			this.cbxTeamPlay.ImageIndex = ((int)(resources.GetObject("cbxTeamPlay.ImageIndex")));
			this.cbxTeamPlay.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbxTeamPlay.ImeMode")));
			this.cbxTeamPlay.Location = ((System.Drawing.Point)(resources.GetObject("cbxTeamPlay.Location")));
			this.cbxTeamPlay.Name = "cbxTeamPlay";
			this.cbxTeamPlay.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbxTeamPlay.RightToLeft")));
			this.cbxTeamPlay.Size = ((System.Drawing.Size)(resources.GetObject("cbxTeamPlay.Size")));
			this.cbxTeamPlay.TabIndex = ((int)(resources.GetObject("cbxTeamPlay.TabIndex")));
			this.cbxTeamPlay.Text = resources.GetString("cbxTeamPlay.Text");
			this.cbxTeamPlay.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxTeamPlay.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.cbxTeamPlay, resources.GetString("cbxTeamPlay.ToolTip"));
			this.cbxTeamPlay.Visible = ((bool)(resources.GetObject("cbxTeamPlay.Visible")));
			this.cbxTeamPlay.CheckedChanged += new System.EventHandler(this.cbxTeamPlay_CheckedChanged);
			// 
			// cbxBasicCheatDetection
			// 
			this.cbxBasicCheatDetection.AccessibleDescription = resources.GetString("cbxBasicCheatDetection.AccessibleDescription");
			this.cbxBasicCheatDetection.AccessibleName = resources.GetString("cbxBasicCheatDetection.AccessibleName");
			this.cbxBasicCheatDetection.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbxBasicCheatDetection.Anchor")));
			this.cbxBasicCheatDetection.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbxBasicCheatDetection.Appearance")));
			this.cbxBasicCheatDetection.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxBasicCheatDetection.BackgroundImage")));
			this.cbxBasicCheatDetection.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxBasicCheatDetection.CheckAlign")));
			this.cbxBasicCheatDetection.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbxBasicCheatDetection.Dock")));
			this.cbxBasicCheatDetection.Enabled = ((bool)(resources.GetObject("cbxBasicCheatDetection.Enabled")));
			this.cbxBasicCheatDetection.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbxBasicCheatDetection.FlatStyle")));
			this.cbxBasicCheatDetection.Font = ((System.Drawing.Font)(resources.GetObject("cbxBasicCheatDetection.Font")));
			this.cbxBasicCheatDetection.Image = ((System.Drawing.Image)(resources.GetObject("cbxBasicCheatDetection.Image")));
			this.cbxBasicCheatDetection.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxBasicCheatDetection.ImageAlign")));
			this.cbxBasicCheatDetection.ImageIndex = ((int)(resources.GetObject("cbxBasicCheatDetection.ImageIndex")));
			this.cbxBasicCheatDetection.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbxBasicCheatDetection.ImeMode")));
			this.cbxBasicCheatDetection.Location = ((System.Drawing.Point)(resources.GetObject("cbxBasicCheatDetection.Location")));
			this.cbxBasicCheatDetection.Name = "cbxBasicCheatDetection";
			this.cbxBasicCheatDetection.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbxBasicCheatDetection.RightToLeft")));
			this.cbxBasicCheatDetection.Size = ((System.Drawing.Size)(resources.GetObject("cbxBasicCheatDetection.Size")));
			this.cbxBasicCheatDetection.TabIndex = ((int)(resources.GetObject("cbxBasicCheatDetection.TabIndex")));
			this.cbxBasicCheatDetection.Text = resources.GetString("cbxBasicCheatDetection.Text");
			this.cbxBasicCheatDetection.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbxBasicCheatDetection.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.cbxBasicCheatDetection, resources.GetString("cbxBasicCheatDetection.ToolTip"));
			this.cbxBasicCheatDetection.Visible = ((bool)(resources.GetObject("cbxBasicCheatDetection.Visible")));
			this.cbxBasicCheatDetection.CheckedChanged += new System.EventHandler(this.cbxBasicCheatDetection_CheckedChanged);
			// 
			// lblMaxPlayers
			// 
			this.lblMaxPlayers.AccessibleDescription = resources.GetString("lblMaxPlayers.AccessibleDescription");
			this.lblMaxPlayers.AccessibleName = resources.GetString("lblMaxPlayers.AccessibleName");
			this.lblMaxPlayers.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblMaxPlayers.Anchor")));
			this.lblMaxPlayers.AutoSize = ((bool)(resources.GetObject("lblMaxPlayers.AutoSize")));
			this.lblMaxPlayers.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblMaxPlayers.Dock")));
			this.lblMaxPlayers.Enabled = ((bool)(resources.GetObject("lblMaxPlayers.Enabled")));
			this.lblMaxPlayers.Font = ((System.Drawing.Font)(resources.GetObject("lblMaxPlayers.Font")));
			this.lblMaxPlayers.Image = ((System.Drawing.Image)(resources.GetObject("lblMaxPlayers.Image")));
			this.lblMaxPlayers.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMaxPlayers.ImageAlign")));
			this.lblMaxPlayers.ImageIndex = ((int)(resources.GetObject("lblMaxPlayers.ImageIndex")));
			this.lblMaxPlayers.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblMaxPlayers.ImeMode")));
			this.lblMaxPlayers.Location = ((System.Drawing.Point)(resources.GetObject("lblMaxPlayers.Location")));
			this.lblMaxPlayers.Name = "lblMaxPlayers";
			this.lblMaxPlayers.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblMaxPlayers.RightToLeft")));
			this.lblMaxPlayers.Size = ((System.Drawing.Size)(resources.GetObject("lblMaxPlayers.Size")));
			this.lblMaxPlayers.TabIndex = ((int)(resources.GetObject("lblMaxPlayers.TabIndex")));
			this.lblMaxPlayers.Text = resources.GetString("lblMaxPlayers.Text");
			this.lblMaxPlayers.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMaxPlayers.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblMaxPlayers, resources.GetString("lblMaxPlayers.ToolTip"));
			this.lblMaxPlayers.Visible = ((bool)(resources.GetObject("lblMaxPlayers.Visible")));
			// 
			// tbxMaxPlayers
			// 
			this.tbxMaxPlayers.AccessibleDescription = resources.GetString("tbxMaxPlayers.AccessibleDescription");
			this.tbxMaxPlayers.AccessibleName = resources.GetString("tbxMaxPlayers.AccessibleName");
			this.tbxMaxPlayers.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxMaxPlayers.Anchor")));
			this.tbxMaxPlayers.AutoSize = ((bool)(resources.GetObject("tbxMaxPlayers.AutoSize")));
			this.tbxMaxPlayers.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxMaxPlayers.BackgroundImage")));
			this.tbxMaxPlayers.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxMaxPlayers.Dock")));
			this.tbxMaxPlayers.Enabled = ((bool)(resources.GetObject("tbxMaxPlayers.Enabled")));
			this.tbxMaxPlayers.Font = ((System.Drawing.Font)(resources.GetObject("tbxMaxPlayers.Font")));
			this.tbxMaxPlayers.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxMaxPlayers.ImeMode")));
			this.tbxMaxPlayers.Location = ((System.Drawing.Point)(resources.GetObject("tbxMaxPlayers.Location")));
			this.tbxMaxPlayers.MaxLength = ((int)(resources.GetObject("tbxMaxPlayers.MaxLength")));
			this.tbxMaxPlayers.Multiline = ((bool)(resources.GetObject("tbxMaxPlayers.Multiline")));
			this.tbxMaxPlayers.Name = "tbxMaxPlayers";
			this.tbxMaxPlayers.PasswordChar = ((char)(resources.GetObject("tbxMaxPlayers.PasswordChar")));
			this.tbxMaxPlayers.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxMaxPlayers.RightToLeft")));
			this.tbxMaxPlayers.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxMaxPlayers.ScrollBars")));
			this.tbxMaxPlayers.Size = ((System.Drawing.Size)(resources.GetObject("tbxMaxPlayers.Size")));
			this.tbxMaxPlayers.TabIndex = ((int)(resources.GetObject("tbxMaxPlayers.TabIndex")));
			this.tbxMaxPlayers.Text = resources.GetString("tbxMaxPlayers.Text");
			this.tbxMaxPlayers.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxMaxPlayers.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxMaxPlayers, resources.GetString("tbxMaxPlayers.ToolTip"));
			this.tbxMaxPlayers.Visible = ((bool)(resources.GetObject("tbxMaxPlayers.Visible")));
			this.tbxMaxPlayers.WordWrap = ((bool)(resources.GetObject("tbxMaxPlayers.WordWrap")));
			this.tbxMaxPlayers.TextChanged += new System.EventHandler(this.tbxMaxPlayers_TextChanged);
			// 
			// lblGravity
			// 
			this.lblGravity.AccessibleDescription = resources.GetString("lblGravity.AccessibleDescription");
			this.lblGravity.AccessibleName = resources.GetString("lblGravity.AccessibleName");
			this.lblGravity.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblGravity.Anchor")));
			this.lblGravity.AutoSize = ((bool)(resources.GetObject("lblGravity.AutoSize")));
			this.lblGravity.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblGravity.Dock")));
			this.lblGravity.Enabled = ((bool)(resources.GetObject("lblGravity.Enabled")));
			this.lblGravity.Font = ((System.Drawing.Font)(resources.GetObject("lblGravity.Font")));
			this.lblGravity.Image = ((System.Drawing.Image)(resources.GetObject("lblGravity.Image")));
			this.lblGravity.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblGravity.ImageAlign")));
			this.lblGravity.ImageIndex = ((int)(resources.GetObject("lblGravity.ImageIndex")));
			this.lblGravity.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblGravity.ImeMode")));
			this.lblGravity.Location = ((System.Drawing.Point)(resources.GetObject("lblGravity.Location")));
			this.lblGravity.Name = "lblGravity";
			this.lblGravity.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblGravity.RightToLeft")));
			this.lblGravity.Size = ((System.Drawing.Size)(resources.GetObject("lblGravity.Size")));
			this.lblGravity.TabIndex = ((int)(resources.GetObject("lblGravity.TabIndex")));
			this.lblGravity.Text = resources.GetString("lblGravity.Text");
			this.lblGravity.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblGravity.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblGravity, resources.GetString("lblGravity.ToolTip"));
			this.lblGravity.Visible = ((bool)(resources.GetObject("lblGravity.Visible")));
			// 
			// tbxGravity
			// 
			this.tbxGravity.AccessibleDescription = resources.GetString("tbxGravity.AccessibleDescription");
			this.tbxGravity.AccessibleName = resources.GetString("tbxGravity.AccessibleName");
			this.tbxGravity.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxGravity.Anchor")));
			this.tbxGravity.AutoSize = ((bool)(resources.GetObject("tbxGravity.AutoSize")));
			this.tbxGravity.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxGravity.BackgroundImage")));
			this.tbxGravity.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxGravity.Dock")));
			this.tbxGravity.Enabled = ((bool)(resources.GetObject("tbxGravity.Enabled")));
			this.tbxGravity.Font = ((System.Drawing.Font)(resources.GetObject("tbxGravity.Font")));
			this.tbxGravity.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxGravity.ImeMode")));
			this.tbxGravity.Location = ((System.Drawing.Point)(resources.GetObject("tbxGravity.Location")));
			this.tbxGravity.MaxLength = ((int)(resources.GetObject("tbxGravity.MaxLength")));
			this.tbxGravity.Multiline = ((bool)(resources.GetObject("tbxGravity.Multiline")));
			this.tbxGravity.Name = "tbxGravity";
			this.tbxGravity.PasswordChar = ((char)(resources.GetObject("tbxGravity.PasswordChar")));
			this.tbxGravity.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxGravity.RightToLeft")));
			this.tbxGravity.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxGravity.ScrollBars")));
			this.tbxGravity.Size = ((System.Drawing.Size)(resources.GetObject("tbxGravity.Size")));
			this.tbxGravity.TabIndex = ((int)(resources.GetObject("tbxGravity.TabIndex")));
			this.tbxGravity.Text = resources.GetString("tbxGravity.Text");
			this.tbxGravity.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxGravity.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxGravity, resources.GetString("tbxGravity.ToolTip"));
			this.tbxGravity.Visible = ((bool)(resources.GetObject("tbxGravity.Visible")));
			this.tbxGravity.WordWrap = ((bool)(resources.GetObject("tbxGravity.WordWrap")));
			this.tbxGravity.TextChanged += new System.EventHandler(this.tbxGravity_TextChanged);
			// 
			// lblServerTimeOut
			// 
			this.lblServerTimeOut.AccessibleDescription = resources.GetString("lblServerTimeOut.AccessibleDescription");
			this.lblServerTimeOut.AccessibleName = resources.GetString("lblServerTimeOut.AccessibleName");
			this.lblServerTimeOut.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblServerTimeOut.Anchor")));
			this.lblServerTimeOut.AutoSize = ((bool)(resources.GetObject("lblServerTimeOut.AutoSize")));
			this.lblServerTimeOut.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblServerTimeOut.Dock")));
			this.lblServerTimeOut.Enabled = ((bool)(resources.GetObject("lblServerTimeOut.Enabled")));
			this.lblServerTimeOut.Font = ((System.Drawing.Font)(resources.GetObject("lblServerTimeOut.Font")));
			this.lblServerTimeOut.Image = ((System.Drawing.Image)(resources.GetObject("lblServerTimeOut.Image")));
			this.lblServerTimeOut.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblServerTimeOut.ImageAlign")));
			this.lblServerTimeOut.ImageIndex = ((int)(resources.GetObject("lblServerTimeOut.ImageIndex")));
			this.lblServerTimeOut.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblServerTimeOut.ImeMode")));
			this.lblServerTimeOut.Location = ((System.Drawing.Point)(resources.GetObject("lblServerTimeOut.Location")));
			this.lblServerTimeOut.Name = "lblServerTimeOut";
			this.lblServerTimeOut.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblServerTimeOut.RightToLeft")));
			this.lblServerTimeOut.Size = ((System.Drawing.Size)(resources.GetObject("lblServerTimeOut.Size")));
			this.lblServerTimeOut.TabIndex = ((int)(resources.GetObject("lblServerTimeOut.TabIndex")));
			this.lblServerTimeOut.Text = resources.GetString("lblServerTimeOut.Text");
			this.lblServerTimeOut.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblServerTimeOut.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblServerTimeOut, resources.GetString("lblServerTimeOut.ToolTip"));
			this.lblServerTimeOut.Visible = ((bool)(resources.GetObject("lblServerTimeOut.Visible")));
			// 
			// tbxServerTimeOut
			// 
			this.tbxServerTimeOut.AccessibleDescription = resources.GetString("tbxServerTimeOut.AccessibleDescription");
			this.tbxServerTimeOut.AccessibleName = resources.GetString("tbxServerTimeOut.AccessibleName");
			this.tbxServerTimeOut.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxServerTimeOut.Anchor")));
			this.tbxServerTimeOut.AutoSize = ((bool)(resources.GetObject("tbxServerTimeOut.AutoSize")));
			this.tbxServerTimeOut.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxServerTimeOut.BackgroundImage")));
			this.tbxServerTimeOut.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxServerTimeOut.Dock")));
			this.tbxServerTimeOut.Enabled = ((bool)(resources.GetObject("tbxServerTimeOut.Enabled")));
			this.tbxServerTimeOut.Font = ((System.Drawing.Font)(resources.GetObject("tbxServerTimeOut.Font")));
			this.tbxServerTimeOut.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxServerTimeOut.ImeMode")));
			this.tbxServerTimeOut.Location = ((System.Drawing.Point)(resources.GetObject("tbxServerTimeOut.Location")));
			this.tbxServerTimeOut.MaxLength = ((int)(resources.GetObject("tbxServerTimeOut.MaxLength")));
			this.tbxServerTimeOut.Multiline = ((bool)(resources.GetObject("tbxServerTimeOut.Multiline")));
			this.tbxServerTimeOut.Name = "tbxServerTimeOut";
			this.tbxServerTimeOut.PasswordChar = ((char)(resources.GetObject("tbxServerTimeOut.PasswordChar")));
			this.tbxServerTimeOut.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxServerTimeOut.RightToLeft")));
			this.tbxServerTimeOut.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxServerTimeOut.ScrollBars")));
			this.tbxServerTimeOut.Size = ((System.Drawing.Size)(resources.GetObject("tbxServerTimeOut.Size")));
			this.tbxServerTimeOut.TabIndex = ((int)(resources.GetObject("tbxServerTimeOut.TabIndex")));
			this.tbxServerTimeOut.Text = resources.GetString("tbxServerTimeOut.Text");
			this.tbxServerTimeOut.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxServerTimeOut.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxServerTimeOut, resources.GetString("tbxServerTimeOut.ToolTip"));
			this.tbxServerTimeOut.Visible = ((bool)(resources.GetObject("tbxServerTimeOut.Visible")));
			this.tbxServerTimeOut.WordWrap = ((bool)(resources.GetObject("tbxServerTimeOut.WordWrap")));
			this.tbxServerTimeOut.TextChanged += new System.EventHandler(this.tbxServerTimeOut_TextChanged);
			// 
			// lblMinRate
			// 
			this.lblMinRate.AccessibleDescription = resources.GetString("lblMinRate.AccessibleDescription");
			this.lblMinRate.AccessibleName = resources.GetString("lblMinRate.AccessibleName");
			this.lblMinRate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblMinRate.Anchor")));
			this.lblMinRate.AutoSize = ((bool)(resources.GetObject("lblMinRate.AutoSize")));
			this.lblMinRate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblMinRate.Dock")));
			this.lblMinRate.Enabled = ((bool)(resources.GetObject("lblMinRate.Enabled")));
			this.lblMinRate.Font = ((System.Drawing.Font)(resources.GetObject("lblMinRate.Font")));
			this.lblMinRate.Image = ((System.Drawing.Image)(resources.GetObject("lblMinRate.Image")));
			this.lblMinRate.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMinRate.ImageAlign")));
			this.lblMinRate.ImageIndex = ((int)(resources.GetObject("lblMinRate.ImageIndex")));
			this.lblMinRate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblMinRate.ImeMode")));
			this.lblMinRate.Location = ((System.Drawing.Point)(resources.GetObject("lblMinRate.Location")));
			this.lblMinRate.Name = "lblMinRate";
			this.lblMinRate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblMinRate.RightToLeft")));
			this.lblMinRate.Size = ((System.Drawing.Size)(resources.GetObject("lblMinRate.Size")));
			this.lblMinRate.TabIndex = ((int)(resources.GetObject("lblMinRate.TabIndex")));
			this.lblMinRate.Text = resources.GetString("lblMinRate.Text");
			this.lblMinRate.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMinRate.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblMinRate, resources.GetString("lblMinRate.ToolTip"));
			this.lblMinRate.Visible = ((bool)(resources.GetObject("lblMinRate.Visible")));
			// 
			// tbxMinRate
			// 
			this.tbxMinRate.AccessibleDescription = resources.GetString("tbxMinRate.AccessibleDescription");
			this.tbxMinRate.AccessibleName = resources.GetString("tbxMinRate.AccessibleName");
			this.tbxMinRate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxMinRate.Anchor")));
			this.tbxMinRate.AutoSize = ((bool)(resources.GetObject("tbxMinRate.AutoSize")));
			this.tbxMinRate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxMinRate.BackgroundImage")));
			this.tbxMinRate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxMinRate.Dock")));
			this.tbxMinRate.Enabled = ((bool)(resources.GetObject("tbxMinRate.Enabled")));
			this.tbxMinRate.Font = ((System.Drawing.Font)(resources.GetObject("tbxMinRate.Font")));
			this.tbxMinRate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxMinRate.ImeMode")));
			this.tbxMinRate.Location = ((System.Drawing.Point)(resources.GetObject("tbxMinRate.Location")));
			this.tbxMinRate.MaxLength = ((int)(resources.GetObject("tbxMinRate.MaxLength")));
			this.tbxMinRate.Multiline = ((bool)(resources.GetObject("tbxMinRate.Multiline")));
			this.tbxMinRate.Name = "tbxMinRate";
			this.tbxMinRate.PasswordChar = ((char)(resources.GetObject("tbxMinRate.PasswordChar")));
			this.tbxMinRate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxMinRate.RightToLeft")));
			this.tbxMinRate.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxMinRate.ScrollBars")));
			this.tbxMinRate.Size = ((System.Drawing.Size)(resources.GetObject("tbxMinRate.Size")));
			this.tbxMinRate.TabIndex = ((int)(resources.GetObject("tbxMinRate.TabIndex")));
			this.tbxMinRate.Text = resources.GetString("tbxMinRate.Text");
			this.tbxMinRate.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxMinRate.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxMinRate, resources.GetString("tbxMinRate.ToolTip"));
			this.tbxMinRate.Visible = ((bool)(resources.GetObject("tbxMinRate.Visible")));
			this.tbxMinRate.WordWrap = ((bool)(resources.GetObject("tbxMinRate.WordWrap")));
			this.tbxMinRate.TextChanged += new System.EventHandler(this.tbxMinRate_TextChanged);
			// 
			// lblMaxRate
			// 
			this.lblMaxRate.AccessibleDescription = resources.GetString("lblMaxRate.AccessibleDescription");
			this.lblMaxRate.AccessibleName = resources.GetString("lblMaxRate.AccessibleName");
			this.lblMaxRate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblMaxRate.Anchor")));
			this.lblMaxRate.AutoSize = ((bool)(resources.GetObject("lblMaxRate.AutoSize")));
			this.lblMaxRate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblMaxRate.Dock")));
			this.lblMaxRate.Enabled = ((bool)(resources.GetObject("lblMaxRate.Enabled")));
			this.lblMaxRate.Font = ((System.Drawing.Font)(resources.GetObject("lblMaxRate.Font")));
			this.lblMaxRate.Image = ((System.Drawing.Image)(resources.GetObject("lblMaxRate.Image")));
			this.lblMaxRate.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMaxRate.ImageAlign")));
			this.lblMaxRate.ImageIndex = ((int)(resources.GetObject("lblMaxRate.ImageIndex")));
			this.lblMaxRate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblMaxRate.ImeMode")));
			this.lblMaxRate.Location = ((System.Drawing.Point)(resources.GetObject("lblMaxRate.Location")));
			this.lblMaxRate.Name = "lblMaxRate";
			this.lblMaxRate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblMaxRate.RightToLeft")));
			this.lblMaxRate.Size = ((System.Drawing.Size)(resources.GetObject("lblMaxRate.Size")));
			this.lblMaxRate.TabIndex = ((int)(resources.GetObject("lblMaxRate.TabIndex")));
			this.lblMaxRate.Text = resources.GetString("lblMaxRate.Text");
			this.lblMaxRate.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMaxRate.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblMaxRate, resources.GetString("lblMaxRate.ToolTip"));
			this.lblMaxRate.Visible = ((bool)(resources.GetObject("lblMaxRate.Visible")));
			// 
			// tbxMaxRate
			// 
			this.tbxMaxRate.AccessibleDescription = resources.GetString("tbxMaxRate.AccessibleDescription");
			this.tbxMaxRate.AccessibleName = resources.GetString("tbxMaxRate.AccessibleName");
			this.tbxMaxRate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxMaxRate.Anchor")));
			this.tbxMaxRate.AutoSize = ((bool)(resources.GetObject("tbxMaxRate.AutoSize")));
			this.tbxMaxRate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxMaxRate.BackgroundImage")));
			this.tbxMaxRate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxMaxRate.Dock")));
			this.tbxMaxRate.Enabled = ((bool)(resources.GetObject("tbxMaxRate.Enabled")));
			this.tbxMaxRate.Font = ((System.Drawing.Font)(resources.GetObject("tbxMaxRate.Font")));
			this.tbxMaxRate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxMaxRate.ImeMode")));
			this.tbxMaxRate.Location = ((System.Drawing.Point)(resources.GetObject("tbxMaxRate.Location")));
			this.tbxMaxRate.MaxLength = ((int)(resources.GetObject("tbxMaxRate.MaxLength")));
			this.tbxMaxRate.Multiline = ((bool)(resources.GetObject("tbxMaxRate.Multiline")));
			this.tbxMaxRate.Name = "tbxMaxRate";
			this.tbxMaxRate.PasswordChar = ((char)(resources.GetObject("tbxMaxRate.PasswordChar")));
			this.tbxMaxRate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxMaxRate.RightToLeft")));
			this.tbxMaxRate.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxMaxRate.ScrollBars")));
			this.tbxMaxRate.Size = ((System.Drawing.Size)(resources.GetObject("tbxMaxRate.Size")));
			this.tbxMaxRate.TabIndex = ((int)(resources.GetObject("tbxMaxRate.TabIndex")));
			this.tbxMaxRate.Text = resources.GetString("tbxMaxRate.Text");
			this.tbxMaxRate.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxMaxRate.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxMaxRate, resources.GetString("tbxMaxRate.ToolTip"));
			this.tbxMaxRate.Visible = ((bool)(resources.GetObject("tbxMaxRate.Visible")));
			this.tbxMaxRate.WordWrap = ((bool)(resources.GetObject("tbxMaxRate.WordWrap")));
			this.tbxMaxRate.TextChanged += new System.EventHandler(this.tbxMaxRate_TextChanged);
			// 
			// lblMaxPlayerSpeed
			// 
			this.lblMaxPlayerSpeed.AccessibleDescription = resources.GetString("lblMaxPlayerSpeed.AccessibleDescription");
			this.lblMaxPlayerSpeed.AccessibleName = resources.GetString("lblMaxPlayerSpeed.AccessibleName");
			this.lblMaxPlayerSpeed.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblMaxPlayerSpeed.Anchor")));
			this.lblMaxPlayerSpeed.AutoSize = ((bool)(resources.GetObject("lblMaxPlayerSpeed.AutoSize")));
			this.lblMaxPlayerSpeed.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblMaxPlayerSpeed.Dock")));
			this.lblMaxPlayerSpeed.Enabled = ((bool)(resources.GetObject("lblMaxPlayerSpeed.Enabled")));
			this.lblMaxPlayerSpeed.Font = ((System.Drawing.Font)(resources.GetObject("lblMaxPlayerSpeed.Font")));
			this.lblMaxPlayerSpeed.Image = ((System.Drawing.Image)(resources.GetObject("lblMaxPlayerSpeed.Image")));
			this.lblMaxPlayerSpeed.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMaxPlayerSpeed.ImageAlign")));
			this.lblMaxPlayerSpeed.ImageIndex = ((int)(resources.GetObject("lblMaxPlayerSpeed.ImageIndex")));
			this.lblMaxPlayerSpeed.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblMaxPlayerSpeed.ImeMode")));
			this.lblMaxPlayerSpeed.Location = ((System.Drawing.Point)(resources.GetObject("lblMaxPlayerSpeed.Location")));
			this.lblMaxPlayerSpeed.Name = "lblMaxPlayerSpeed";
			this.lblMaxPlayerSpeed.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblMaxPlayerSpeed.RightToLeft")));
			this.lblMaxPlayerSpeed.Size = ((System.Drawing.Size)(resources.GetObject("lblMaxPlayerSpeed.Size")));
			this.lblMaxPlayerSpeed.TabIndex = ((int)(resources.GetObject("lblMaxPlayerSpeed.TabIndex")));
			this.lblMaxPlayerSpeed.Text = resources.GetString("lblMaxPlayerSpeed.Text");
			this.lblMaxPlayerSpeed.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMaxPlayerSpeed.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblMaxPlayerSpeed, resources.GetString("lblMaxPlayerSpeed.ToolTip"));
			this.lblMaxPlayerSpeed.Visible = ((bool)(resources.GetObject("lblMaxPlayerSpeed.Visible")));
			// 
			// tbxMaxPlayerSpeed
			// 
			this.tbxMaxPlayerSpeed.AccessibleDescription = resources.GetString("tbxMaxPlayerSpeed.AccessibleDescription");
			this.tbxMaxPlayerSpeed.AccessibleName = resources.GetString("tbxMaxPlayerSpeed.AccessibleName");
			this.tbxMaxPlayerSpeed.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxMaxPlayerSpeed.Anchor")));
			this.tbxMaxPlayerSpeed.AutoSize = ((bool)(resources.GetObject("tbxMaxPlayerSpeed.AutoSize")));
			this.tbxMaxPlayerSpeed.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxMaxPlayerSpeed.BackgroundImage")));
			this.tbxMaxPlayerSpeed.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxMaxPlayerSpeed.Dock")));
			this.tbxMaxPlayerSpeed.Enabled = ((bool)(resources.GetObject("tbxMaxPlayerSpeed.Enabled")));
			this.tbxMaxPlayerSpeed.Font = ((System.Drawing.Font)(resources.GetObject("tbxMaxPlayerSpeed.Font")));
			this.tbxMaxPlayerSpeed.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxMaxPlayerSpeed.ImeMode")));
			this.tbxMaxPlayerSpeed.Location = ((System.Drawing.Point)(resources.GetObject("tbxMaxPlayerSpeed.Location")));
			this.tbxMaxPlayerSpeed.MaxLength = ((int)(resources.GetObject("tbxMaxPlayerSpeed.MaxLength")));
			this.tbxMaxPlayerSpeed.Multiline = ((bool)(resources.GetObject("tbxMaxPlayerSpeed.Multiline")));
			this.tbxMaxPlayerSpeed.Name = "tbxMaxPlayerSpeed";
			this.tbxMaxPlayerSpeed.PasswordChar = ((char)(resources.GetObject("tbxMaxPlayerSpeed.PasswordChar")));
			this.tbxMaxPlayerSpeed.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxMaxPlayerSpeed.RightToLeft")));
			this.tbxMaxPlayerSpeed.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxMaxPlayerSpeed.ScrollBars")));
			this.tbxMaxPlayerSpeed.Size = ((System.Drawing.Size)(resources.GetObject("tbxMaxPlayerSpeed.Size")));
			this.tbxMaxPlayerSpeed.TabIndex = ((int)(resources.GetObject("tbxMaxPlayerSpeed.TabIndex")));
			this.tbxMaxPlayerSpeed.Text = resources.GetString("tbxMaxPlayerSpeed.Text");
			this.tbxMaxPlayerSpeed.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxMaxPlayerSpeed.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxMaxPlayerSpeed, resources.GetString("tbxMaxPlayerSpeed.ToolTip"));
			this.tbxMaxPlayerSpeed.Visible = ((bool)(resources.GetObject("tbxMaxPlayerSpeed.Visible")));
			this.tbxMaxPlayerSpeed.WordWrap = ((bool)(resources.GetObject("tbxMaxPlayerSpeed.WordWrap")));
			this.tbxMaxPlayerSpeed.TextChanged += new System.EventHandler(this.tbxMaxPlayerSpeed_TextChanged);
			// 
			// lblTimeLimit
			// 
			this.lblTimeLimit.AccessibleDescription = resources.GetString("lblTimeLimit.AccessibleDescription");
			this.lblTimeLimit.AccessibleName = resources.GetString("lblTimeLimit.AccessibleName");
			this.lblTimeLimit.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblTimeLimit.Anchor")));
			this.lblTimeLimit.AutoSize = ((bool)(resources.GetObject("lblTimeLimit.AutoSize")));
			this.lblTimeLimit.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblTimeLimit.Dock")));
			this.lblTimeLimit.Enabled = ((bool)(resources.GetObject("lblTimeLimit.Enabled")));
			this.lblTimeLimit.Font = ((System.Drawing.Font)(resources.GetObject("lblTimeLimit.Font")));
			this.lblTimeLimit.Image = ((System.Drawing.Image)(resources.GetObject("lblTimeLimit.Image")));
			this.lblTimeLimit.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTimeLimit.ImageAlign")));
			this.lblTimeLimit.ImageIndex = ((int)(resources.GetObject("lblTimeLimit.ImageIndex")));
			this.lblTimeLimit.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblTimeLimit.ImeMode")));
			this.lblTimeLimit.Location = ((System.Drawing.Point)(resources.GetObject("lblTimeLimit.Location")));
			this.lblTimeLimit.Name = "lblTimeLimit";
			this.lblTimeLimit.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblTimeLimit.RightToLeft")));
			this.lblTimeLimit.Size = ((System.Drawing.Size)(resources.GetObject("lblTimeLimit.Size")));
			this.lblTimeLimit.TabIndex = ((int)(resources.GetObject("lblTimeLimit.TabIndex")));
			this.lblTimeLimit.Text = resources.GetString("lblTimeLimit.Text");
			this.lblTimeLimit.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTimeLimit.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblTimeLimit, resources.GetString("lblTimeLimit.ToolTip"));
			this.lblTimeLimit.Visible = ((bool)(resources.GetObject("lblTimeLimit.Visible")));
			// 
			// tbxTimeLimit
			// 
			this.tbxTimeLimit.AccessibleDescription = resources.GetString("tbxTimeLimit.AccessibleDescription");
			this.tbxTimeLimit.AccessibleName = resources.GetString("tbxTimeLimit.AccessibleName");
			this.tbxTimeLimit.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxTimeLimit.Anchor")));
			this.tbxTimeLimit.AutoSize = ((bool)(resources.GetObject("tbxTimeLimit.AutoSize")));
			this.tbxTimeLimit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxTimeLimit.BackgroundImage")));
			this.tbxTimeLimit.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxTimeLimit.Dock")));
			this.tbxTimeLimit.Enabled = ((bool)(resources.GetObject("tbxTimeLimit.Enabled")));
			this.tbxTimeLimit.Font = ((System.Drawing.Font)(resources.GetObject("tbxTimeLimit.Font")));
			this.tbxTimeLimit.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxTimeLimit.ImeMode")));
			this.tbxTimeLimit.Location = ((System.Drawing.Point)(resources.GetObject("tbxTimeLimit.Location")));
			this.tbxTimeLimit.MaxLength = ((int)(resources.GetObject("tbxTimeLimit.MaxLength")));
			this.tbxTimeLimit.Multiline = ((bool)(resources.GetObject("tbxTimeLimit.Multiline")));
			this.tbxTimeLimit.Name = "tbxTimeLimit";
			this.tbxTimeLimit.PasswordChar = ((char)(resources.GetObject("tbxTimeLimit.PasswordChar")));
			this.tbxTimeLimit.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxTimeLimit.RightToLeft")));
			this.tbxTimeLimit.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxTimeLimit.ScrollBars")));
			this.tbxTimeLimit.Size = ((System.Drawing.Size)(resources.GetObject("tbxTimeLimit.Size")));
			this.tbxTimeLimit.TabIndex = ((int)(resources.GetObject("tbxTimeLimit.TabIndex")));
			this.tbxTimeLimit.Text = resources.GetString("tbxTimeLimit.Text");
			this.tbxTimeLimit.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxTimeLimit.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxTimeLimit, resources.GetString("tbxTimeLimit.ToolTip"));
			this.tbxTimeLimit.Visible = ((bool)(resources.GetObject("tbxTimeLimit.Visible")));
			this.tbxTimeLimit.WordWrap = ((bool)(resources.GetObject("tbxTimeLimit.WordWrap")));
			this.tbxTimeLimit.TextChanged += new System.EventHandler(this.tbxTimeLimit_TextChanged);
			// 
			// lblFragLimit
			// 
			this.lblFragLimit.AccessibleDescription = resources.GetString("lblFragLimit.AccessibleDescription");
			this.lblFragLimit.AccessibleName = resources.GetString("lblFragLimit.AccessibleName");
			this.lblFragLimit.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblFragLimit.Anchor")));
			this.lblFragLimit.AutoSize = ((bool)(resources.GetObject("lblFragLimit.AutoSize")));
			this.lblFragLimit.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblFragLimit.Dock")));
			this.lblFragLimit.Enabled = ((bool)(resources.GetObject("lblFragLimit.Enabled")));
			this.lblFragLimit.Font = ((System.Drawing.Font)(resources.GetObject("lblFragLimit.Font")));
			this.lblFragLimit.Image = ((System.Drawing.Image)(resources.GetObject("lblFragLimit.Image")));
			this.lblFragLimit.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblFragLimit.ImageAlign")));
			this.lblFragLimit.ImageIndex = ((int)(resources.GetObject("lblFragLimit.ImageIndex")));
			this.lblFragLimit.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblFragLimit.ImeMode")));
			this.lblFragLimit.Location = ((System.Drawing.Point)(resources.GetObject("lblFragLimit.Location")));
			this.lblFragLimit.Name = "lblFragLimit";
			this.lblFragLimit.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblFragLimit.RightToLeft")));
			this.lblFragLimit.Size = ((System.Drawing.Size)(resources.GetObject("lblFragLimit.Size")));
			this.lblFragLimit.TabIndex = ((int)(resources.GetObject("lblFragLimit.TabIndex")));
			this.lblFragLimit.Text = resources.GetString("lblFragLimit.Text");
			this.lblFragLimit.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblFragLimit.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblFragLimit, resources.GetString("lblFragLimit.ToolTip"));
			this.lblFragLimit.Visible = ((bool)(resources.GetObject("lblFragLimit.Visible")));
			// 
			// tbxFragLimit
			// 
			this.tbxFragLimit.AccessibleDescription = resources.GetString("tbxFragLimit.AccessibleDescription");
			this.tbxFragLimit.AccessibleName = resources.GetString("tbxFragLimit.AccessibleName");
			this.tbxFragLimit.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxFragLimit.Anchor")));
			this.tbxFragLimit.AutoSize = ((bool)(resources.GetObject("tbxFragLimit.AutoSize")));
			this.tbxFragLimit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxFragLimit.BackgroundImage")));
			this.tbxFragLimit.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxFragLimit.Dock")));
			this.tbxFragLimit.Enabled = ((bool)(resources.GetObject("tbxFragLimit.Enabled")));
			this.tbxFragLimit.Font = ((System.Drawing.Font)(resources.GetObject("tbxFragLimit.Font")));
			this.tbxFragLimit.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxFragLimit.ImeMode")));
			this.tbxFragLimit.Location = ((System.Drawing.Point)(resources.GetObject("tbxFragLimit.Location")));
			this.tbxFragLimit.MaxLength = ((int)(resources.GetObject("tbxFragLimit.MaxLength")));
			this.tbxFragLimit.Multiline = ((bool)(resources.GetObject("tbxFragLimit.Multiline")));
			this.tbxFragLimit.Name = "tbxFragLimit";
			this.tbxFragLimit.PasswordChar = ((char)(resources.GetObject("tbxFragLimit.PasswordChar")));
			this.tbxFragLimit.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxFragLimit.RightToLeft")));
			this.tbxFragLimit.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxFragLimit.ScrollBars")));
			this.tbxFragLimit.Size = ((System.Drawing.Size)(resources.GetObject("tbxFragLimit.Size")));
			this.tbxFragLimit.TabIndex = ((int)(resources.GetObject("tbxFragLimit.TabIndex")));
			this.tbxFragLimit.Text = resources.GetString("tbxFragLimit.Text");
			this.tbxFragLimit.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxFragLimit.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxFragLimit, resources.GetString("tbxFragLimit.ToolTip"));
			this.tbxFragLimit.Visible = ((bool)(resources.GetObject("tbxFragLimit.Visible")));
			this.tbxFragLimit.WordWrap = ((bool)(resources.GetObject("tbxFragLimit.WordWrap")));
			this.tbxFragLimit.TextChanged += new System.EventHandler(this.tbxFragLimit_TextChanged);
			// 
			// lblDecalFrequency
			// 
			this.lblDecalFrequency.AccessibleDescription = resources.GetString("lblDecalFrequency.AccessibleDescription");
			this.lblDecalFrequency.AccessibleName = resources.GetString("lblDecalFrequency.AccessibleName");
			this.lblDecalFrequency.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblDecalFrequency.Anchor")));
			this.lblDecalFrequency.AutoSize = ((bool)(resources.GetObject("lblDecalFrequency.AutoSize")));
			this.lblDecalFrequency.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblDecalFrequency.Dock")));
			this.lblDecalFrequency.Enabled = ((bool)(resources.GetObject("lblDecalFrequency.Enabled")));
			this.lblDecalFrequency.Font = ((System.Drawing.Font)(resources.GetObject("lblDecalFrequency.Font")));
			this.lblDecalFrequency.Image = ((System.Drawing.Image)(resources.GetObject("lblDecalFrequency.Image")));
			this.lblDecalFrequency.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDecalFrequency.ImageAlign")));
			this.lblDecalFrequency.ImageIndex = ((int)(resources.GetObject("lblDecalFrequency.ImageIndex")));
			this.lblDecalFrequency.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblDecalFrequency.ImeMode")));
			this.lblDecalFrequency.Location = ((System.Drawing.Point)(resources.GetObject("lblDecalFrequency.Location")));
			this.lblDecalFrequency.Name = "lblDecalFrequency";
			this.lblDecalFrequency.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblDecalFrequency.RightToLeft")));
			this.lblDecalFrequency.Size = ((System.Drawing.Size)(resources.GetObject("lblDecalFrequency.Size")));
			this.lblDecalFrequency.TabIndex = ((int)(resources.GetObject("lblDecalFrequency.TabIndex")));
			this.lblDecalFrequency.Text = resources.GetString("lblDecalFrequency.Text");
			this.lblDecalFrequency.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDecalFrequency.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.lblDecalFrequency, resources.GetString("lblDecalFrequency.ToolTip"));
			this.lblDecalFrequency.Visible = ((bool)(resources.GetObject("lblDecalFrequency.Visible")));
			// 
			// tbxDecalFrequency
			// 
			this.tbxDecalFrequency.AccessibleDescription = resources.GetString("tbxDecalFrequency.AccessibleDescription");
			this.tbxDecalFrequency.AccessibleName = resources.GetString("tbxDecalFrequency.AccessibleName");
			this.tbxDecalFrequency.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbxDecalFrequency.Anchor")));
			this.tbxDecalFrequency.AutoSize = ((bool)(resources.GetObject("tbxDecalFrequency.AutoSize")));
			this.tbxDecalFrequency.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbxDecalFrequency.BackgroundImage")));
			this.tbxDecalFrequency.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbxDecalFrequency.Dock")));
			this.tbxDecalFrequency.Enabled = ((bool)(resources.GetObject("tbxDecalFrequency.Enabled")));
			this.tbxDecalFrequency.Font = ((System.Drawing.Font)(resources.GetObject("tbxDecalFrequency.Font")));
			this.tbxDecalFrequency.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbxDecalFrequency.ImeMode")));
			this.tbxDecalFrequency.Location = ((System.Drawing.Point)(resources.GetObject("tbxDecalFrequency.Location")));
			this.tbxDecalFrequency.MaxLength = ((int)(resources.GetObject("tbxDecalFrequency.MaxLength")));
			this.tbxDecalFrequency.Multiline = ((bool)(resources.GetObject("tbxDecalFrequency.Multiline")));
			this.tbxDecalFrequency.Name = "tbxDecalFrequency";
			this.tbxDecalFrequency.PasswordChar = ((char)(resources.GetObject("tbxDecalFrequency.PasswordChar")));
			this.tbxDecalFrequency.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbxDecalFrequency.RightToLeft")));
			this.tbxDecalFrequency.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbxDecalFrequency.ScrollBars")));
			this.tbxDecalFrequency.Size = ((System.Drawing.Size)(resources.GetObject("tbxDecalFrequency.Size")));
			this.tbxDecalFrequency.TabIndex = ((int)(resources.GetObject("tbxDecalFrequency.TabIndex")));
			this.tbxDecalFrequency.Text = resources.GetString("tbxDecalFrequency.Text");
			this.tbxDecalFrequency.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbxDecalFrequency.TextAlign")));
			this.tltToolTipMain.SetToolTip(this.tbxDecalFrequency, resources.GetString("tbxDecalFrequency.ToolTip"));
			this.tbxDecalFrequency.Visible = ((bool)(resources.GetObject("tbxDecalFrequency.Visible")));
			this.tbxDecalFrequency.WordWrap = ((bool)(resources.GetObject("tbxDecalFrequency.WordWrap")));
		}
	}
}
