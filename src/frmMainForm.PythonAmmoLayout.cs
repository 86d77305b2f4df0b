/*
 * Applies stored layout, text and tooltips to one weapon's settings controls and hooks their
 * change handlers.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Resources;


namespace DraleLia
{
    public partial class frmMainForm : System.Windows.Forms.Form
    {
        #region "Methods"
    
        /// <summary>
        /// Each property is read by a "control.Property" key, and a missing key makes the
        /// value-type casts throw.
        /// </summary>
        private void InitializeComponentPart25() {
            System.Resources.ResourceManager resources = default(System.Resources.ResourceManager);
            resources = new System.Resources.ResourceManager(typeof(frmMainForm));
    		//
    		//tbxRateOfFireZoomed357
    		//
    		this.tbxRateOfFireZoomed357.Enabled = (bool) resources.GetObject("tbxRateOfFireZoomed357.Enabled");
    		this.tbxRateOfFireZoomed357.Font = (System.Drawing.Font) resources.GetObject("tbxRateOfFireZoomed357.Font");
    		this.tbxRateOfFireZoomed357.ImeMode = (System.Windows.Forms.ImeMode) resources.GetObject("tbxRateOfFireZoomed357.ImeMode");
    		this.tbxRateOfFireZoomed357.Location = (System.Drawing.Point) resources.GetObject("tbxRateOfFireZoomed357.Location");
    		this.tbxRateOfFireZoomed357.MaxLength = (int) resources.GetObject("tbxRateOfFireZoomed357.MaxLength");
    		this.tbxRateOfFireZoomed357.Multiline = (bool) resources.GetObject("tbxRateOfFireZoomed357.Multiline");
    		this.tbxRateOfFireZoomed357.Name = "tbxRateOfFireZoomed357";
    		this.tbxRateOfFireZoomed357.PasswordChar = (char) resources.GetObject("tbxRateOfFireZoomed357.PasswordChar");
    		this.tbxRateOfFireZoomed357.RightToLeft = (System.Windows.Forms.RightToLeft) resources.GetObject("tbxRateOfFireZoomed357.RightToLeft");
    		this.tbxRateOfFireZoomed357.ScrollBars = (System.Windows.Forms.ScrollBars) resources.GetObject("tbxRateOfFireZoomed357.ScrollBars");
    		this.tbxRateOfFireZoomed357.Size = (System.Drawing.Size) resources.GetObject("tbxRateOfFireZoomed357.Size");
    		this.tbxRateOfFireZoomed357.TabIndex = (int) resources.GetObject("tbxRateOfFireZoomed357.TabIndex");
    		this.tbxRateOfFireZoomed357.Text = resources.GetString("tbxRateOfFireZoomed357.Text");
    		this.tbxRateOfFireZoomed357.TextAlign = (System.Windows.Forms.HorizontalAlignment) resources.GetObject("tbxRateOfFireZoomed357.TextAlign");
    		this.tltToolTipMain.SetToolTip(this.tbxRateOfFireZoomed357, resources.GetString("tbxRateOfFireZoomed357.ToolTip"));
    		this.tbxRateOfFireZoomed357.Visible = (bool) resources.GetObject("tbxRateOfFireZoomed357.Visible");
    		this.tbxRateOfFireZoomed357.WordWrap = (bool) resources.GetObject("tbxRateOfFireZoomed357.WordWrap");
    		this.tbxRateOfFireZoomed357.TextChanged += new System.EventHandler(this.tbxRateOfFireZoomed357_TextChanged);
    		//
    		//tbxRateOfFireStandard357
    		//
    		this.tbxRateOfFireStandard357.AccessibleDescription = resources.GetString("tbxRateOfFireStandard357.AccessibleDescription");
    		this.tbxRateOfFireStandard357.AccessibleName = resources.GetString("tbxRateOfFireStandard357.AccessibleName");
    		this.tbxRateOfFireStandard357.Anchor = (System.Windows.Forms.AnchorStyles) resources.GetObject("tbxRateOfFireStandard357.Anchor");
    		this.tbxRateOfFireStandard357.AutoSize = (bool) resources.GetObject("tbxRateOfFireStandard357.AutoSize");
    		this.tbxRateOfFireStandard357.BackgroundImage = (System.Drawing.Image) resources.GetObject("tbxRateOfFireStandard357.BackgroundImage");
    		this.tbxRateOfFireStandard357.Dock = (System.Windows.Forms.DockStyle) resources.GetObject("tbxRateOfFireStandard357.Dock");
    		this.tbxRateOfFireStandard357.Enabled = (bool) resources.GetObject("tbxRateOfFireStandard357.Enabled");
    		this.tbxRateOfFireStandard357.Font = (System.Drawing.Font) resources.GetObject("tbxRateOfFireStandard357.Font");
    		this.tbxRateOfFireStandard357.ImeMode = (System.Windows.Forms.ImeMode) resources.GetObject("tbxRateOfFireStandard357.ImeMode");
    		this.tbxRateOfFireStandard357.Location = (System.Drawing.Point) resources.GetObject("tbxRateOfFireStandard357.Location");
    		this.tbxRateOfFireStandard357.MaxLength = (int) resources.GetObject("tbxRateOfFireStandard357.MaxLength");
    		this.tbxRateOfFireStandard357.Multiline = (bool) resources.GetObject("tbxRateOfFireStandard357.Multiline");
    		this.tbxRateOfFireStandard357.Name = "tbxRateOfFireStandard357";
    		this.tbxRateOfFireStandard357.PasswordChar = (char) resources.GetObject("tbxRateOfFireStandard357.PasswordChar");
    		this.tbxRateOfFireStandard357.RightToLeft = (System.Windows.Forms.RightToLeft) resources.GetObject("tbxRateOfFireStandard357.RightToLeft");
    		this.tbxRateOfFireStandard357.ScrollBars = (System.Windows.Forms.ScrollBars) resources.GetObject("tbxRateOfFireStandard357.ScrollBars");
    		this.tbxRateOfFireStandard357.Size = (System.Drawing.Size) resources.GetObject("tbxRateOfFireStandard357.Size");
    		this.tbxRateOfFireStandard357.TabIndex = (int) resources.GetObject("tbxRateOfFireStandard357.TabIndex");
    		this.tbxRateOfFireStandard357.Text = resources.GetString("tbxRateOfFireStandard357.Text");
    		this.tbxRateOfFireStandard357.TextAlign = (System.Windows.Forms.HorizontalAlignment) resources.GetObject("tbxRateOfFireStandard357.TextAlign");
    		this.tltToolTipMain.SetToolTip(this.tbxRateOfFireStandard357, resources.GetString("tbxRateOfFireStandard357.ToolTip"));
    		this.tbxRateOfFireStandard357.Visible = (bool) resources.GetObject("tbxRateOfFireStandard357.Visible");
    		this.tbxRateOfFireStandard357.WordWrap = (bool) resources.GetObject("tbxRateOfFireStandard357.WordWrap");
    		this.tbxRateOfFireStandard357.TextChanged += new System.EventHandler(this.tbxRateOfFireStandard357_TextChanged);
    		//
    		//tbxAutoSwitchWeight357
    		//
    		this.tbxAutoSwitchWeight357.AccessibleDescription = resources.GetString("tbxAutoSwitchWeight357.AccessibleDescription");
    		this.tbxAutoSwitchWeight357.AccessibleName = resources.GetString("tbxAutoSwitchWeight357.AccessibleName");
    		this.tbxAutoSwitchWeight357.Anchor = (System.Windows.Forms.AnchorStyles) resources.GetObject("tbxAutoSwitchWeight357.Anchor");
    		this.tbxAutoSwitchWeight357.AutoSize = (bool) resources.GetObject("tbxAutoSwitchWeight357.AutoSize");
    		this.tbxAutoSwitchWeight357.BackgroundImage = (System.Drawing.Image) resources.GetObject("tbxAutoSwitchWeight357.BackgroundImage");
    		this.tbxAutoSwitchWeight357.Dock = (System.Windows.Forms.DockStyle) resources.GetObject("tbxAutoSwitchWeight357.Dock");
    		this.tbxAutoSwitchWeight357.Enabled = (bool) resources.GetObject("tbxAutoSwitchWeight357.Enabled");
    		this.tbxAutoSwitchWeight357.Font = (System.Drawing.Font) resources.GetObject("tbxAutoSwitchWeight357.Font");
    		this.tbxAutoSwitchWeight357.ImeMode = (System.Windows.Forms.ImeMode) resources.GetObject("tbxAutoSwitchWeight357.ImeMode");
    		this.tbxAutoSwitchWeight357.Location = (System.Drawing.Point) resources.GetObject("tbxAutoSwitchWeight357.Location");
    		this.tbxAutoSwitchWeight357.MaxLength = (int) resources.GetObject("tbxAutoSwitchWeight357.MaxLength");
    		this.tbxAutoSwitchWeight357.Multiline = (bool) resources.GetObject("tbxAutoSwitchWeight357.Multiline");
    		this.tbxAutoSwitchWeight357.Name = "tbxAutoSwitchWeight357";
    		this.tbxAutoSwitchWeight357.PasswordChar = (char) resources.GetObject("tbxAutoSwitchWeight357.PasswordChar");
    		this.tbxAutoSwitchWeight357.RightToLeft = (System.Windows.Forms.RightToLeft) resources.GetObject("tbxAutoSwitchWeight357.RightToLeft");
    		this.tbxAutoSwitchWeight357.ScrollBars = (System.Windows.Forms.ScrollBars) resources.GetObject("tbxAutoSwitchWeight357.ScrollBars");
    		this.tbxAutoSwitchWeight357.Size = (System.Drawing.Size) resources.GetObject("tbxAutoSwitchWeight357.Size");
    		this.tbxAutoSwitchWeight357.TabIndex = (int) resources.GetObject("tbxAutoSwitchWeight357.TabIndex");
    		this.tbxAutoSwitchWeight357.Text = resources.GetString("tbxAutoSwitchWeight357.Text");
    		this.tbxAutoSwitchWeight357.TextAlign = (System.Windows.Forms.HorizontalAlignment) resources.GetObject("tbxAutoSwitchWeight357.TextAlign");
    		this.tltToolTipMain.SetToolTip(this.tbxAutoSwitchWeight357, resources.GetString("tbxAutoSwitchWeight357.ToolTip"));
    		this.tbxAutoSwitchWeight357.Visible = (bool) resources.GetObject("tbxAutoSwitchWeight357.Visible");
    		this.tbxAutoSwitchWeight357.WordWrap = (bool) resources.GetObject("tbxAutoSwitchWeight357.WordWrap");
    		this.tbxAutoSwitchWeight357.TextChanged += new System.EventHandler(this.tbxAutoSwitchWeight357_TextChanged);
    		//
    		//gbxAmmoSettings357
    		//
    		this.gbxAmmoSettings357.AccessibleDescription = resources.GetString("gbxAmmoSettings357.AccessibleDescription");
    		this.gbxAmmoSettings357.AccessibleName = resources.GetString("gbxAmmoSettings357.AccessibleName");
    		this.gbxAmmoSettings357.Anchor = (System.Windows.Forms.AnchorStyles) resources.GetObject("gbxAmmoSettings357.Anchor");
    		this.gbxAmmoSettings357.BackgroundImage = (System.Drawing.Image) resources.GetObject("gbxAmmoSettings357.BackgroundImage");
    		this.gbxAmmoSettings357.Controls.Add(this.lblRoundsToStartWith357);
    		this.gbxAmmoSettings357.Controls.Add(this.lblMaxRounds357);
    		this.gbxAmmoSettings357.Controls.Add(this.lblRoundsPerBox357);
    		this.gbxAmmoSettings357.Controls.Add(this.lblRoundsGivenWith357);
    		this.gbxAmmoSettings357.Controls.Add(this.lblCylinderSize);
    		this.gbxAmmoSettings357.Controls.Add(this.tbxCylinderSize);
    		this.gbxAmmoSettings357.Controls.Add(this.tbxRoundsGivenWith357);
    		this.gbxAmmoSettings357.Controls.Add(this.tbxRoundsPerBox357);
    		this.gbxAmmoSettings357.Controls.Add(this.tbxMaxRounds357);
    		this.gbxAmmoSettings357.Controls.Add(this.tbxRoundsToStartWith357);
    		this.gbxAmmoSettings357.Dock = (System.Windows.Forms.DockStyle) resources.GetObject("gbxAmmoSettings357.Dock");
    		this.gbxAmmoSettings357.Enabled = (bool) resources.GetObject("gbxAmmoSettings357.Enabled");
    		this.gbxAmmoSettings357.Font = (System.Drawing.Font) resources.GetObject("gbxAmmoSettings357.Font");
    		this.gbxAmmoSettings357.ImeMode = (System.Windows.Forms.ImeMode) resources.GetObject("gbxAmmoSettings357.ImeMode");
    		this.gbxAmmoSettings357.Location = (System.Drawing.Point) resources.GetObject("gbxAmmoSettings357.Location");
    		this.gbxAmmoSettings357.Name = "gbxAmmoSettings357";
    		this.gbxAmmoSettings357.RightToLeft = (System.Windows.Forms.RightToLeft) resources.GetObject("gbxAmmoSettings357.RightToLeft");
    		this.gbxAmmoSettings357.Size = (System.Drawing.Size) resources.GetObject("gbxAmmoSettings357.Size");
    		this.gbxAmmoSettings357.TabIndex = (int) resources.GetObject("gbxAmmoSettings357.TabIndex");
    		this.gbxAmmoSettings357.TabStop = false;
    		this.gbxAmmoSettings357.Text = resources.GetString("gbxAmmoSettings357.Text");
    		this.tltToolTipMain.SetToolTip(this.gbxAmmoSettings357, resources.GetString("gbxAmmoSettings357.ToolTip"));
    		this.gbxAmmoSettings357.Visible = (bool) resources.GetObject("gbxAmmoSettings357.Visible");
    		//
    		//lblRoundsToStartWith357
    		//
    		this.lblRoundsToStartWith357.AccessibleDescription = resources.GetString("lblRoundsToStartWith357.AccessibleDescription");
    		this.lblRoundsToStartWith357.AccessibleName = resources.GetString("lblRoundsToStartWith357.AccessibleName");
    		this.lblRoundsToStartWith357.Anchor = (System.Windows.Forms.AnchorStyles) resources.GetObject("lblRoundsToStartWith357.Anchor");
    		this.lblRoundsToStartWith357.AutoSize = (bool) resources.GetObject("lblRoundsToStartWith357.AutoSize");
    		this.lblRoundsToStartWith357.Dock = (System.Windows.Forms.DockStyle) resources.GetObject("lblRoundsToStartWith357.Dock");
    		this.lblRoundsToStartWith357.Enabled = (bool) resources.GetObject("lblRoundsToStartWith357.Enabled");
    		this.lblRoundsToStartWith357.Font = (System.Drawing.Font) resources.GetObject("lblRoundsToStartWith357.Font");
    		this.lblRoundsToStartWith357.Image = (System.Drawing.Image) resources.GetObject("lblRoundsToStartWith357.Image");
    		this.lblRoundsToStartWith357.ImageAlign = (System.Drawing.ContentAlignment) resources.GetObject("lblRoundsToStartWith357.ImageAlign");
    		this.lblRoundsToStartWith357.ImageIndex = (int) resources.GetObject("lblRoundsToStartWith357.ImageIndex");
    		this.lblRoundsToStartWith357.ImeMode = (System.Windows.Forms.ImeMode) resources.GetObject("lblRoundsToStartWith357.ImeMode");
    		this.lblRoundsToStartWith357.Location = (System.Drawing.Point) resources.GetObject("lblRoundsToStartWith357.Location");
    		this.lblRoundsToStartWith357.Name = "lblRoundsToStartWith357";
    		this.lblRoundsToStartWith357.RightToLeft = (System.Windows.Forms.RightToLeft) resources.GetObject("lblRoundsToStartWith357.RightToLeft");
    		this.lblRoundsToStartWith357.Size = (System.Drawing.Size) resources.GetObject("lblRoundsToStartWith357.Size");
    		this.lblRoundsToStartWith357.TabIndex = (int) resources.GetObject("lblRoundsToStartWith357.TabIndex");
    		this.lblRoundsToStartWith357.Text = resources.GetString("lblRoundsToStartWith357.Text");
    		this.lblRoundsToStartWith357.TextAlign = (System.Drawing.ContentAlignment) resources.GetObject("lblRoundsToStartWith357.TextAlign");
    		this.tltToolTipMain.SetToolTip(this.lblRoundsToStartWith357, resources.GetString("lblRoundsToStartWith357.ToolTip"));
    		this.lblRoundsToStartWith357.Visible = (bool) resources.GetObject("lblRoundsToStartWith357.Visible");
    		//
    		//lblMaxRounds357
    		//
    		this.lblMaxRounds357.AccessibleDescription = resources.GetString("lblMaxRounds357.AccessibleDescription");
    		this.lblMaxRounds357.AccessibleName = resources.GetString("lblMaxRounds357.AccessibleName");
    		this.lblMaxRounds357.Anchor = (System.Windows.Forms.AnchorStyles) resources.GetObject("lblMaxRounds357.Anchor");
    		this.lblMaxRounds357.AutoSize = (bool) resources.GetObject("lblMaxRounds357.AutoSize");
    		this.lblMaxRounds357.Dock = (System.Windows.Forms.DockStyle) resources.GetObject("lblMaxRounds357.Dock");
    		this.lblMaxRounds357.Enabled = (bool) resources.GetObject("lblMaxRounds357.Enabled");
    		this.lblMaxRounds357.Font = (System.Drawing.Font) resources.GetObject("lblMaxRounds357.Font");
    		this.lblMaxRounds357.Image = (System.Drawing.Image) resources.GetObject("lblMaxRounds357.Image");
    		this.lblMaxRounds357.ImageAlign = (System.Drawing.ContentAlignment) resources.GetObject("lblMaxRounds357.ImageAlign");
    		this.lblMaxRounds357.ImageIndex = (int) resources.GetObject("lblMaxRounds357.ImageIndex");
    		this.lblMaxRounds357.ImeMode = (System.Windows.Forms.ImeMode) resources.GetObject("lblMaxRounds357.ImeMode");
    		this.lblMaxRounds357.Location = (System.Drawing.Point) resources.GetObject("lblMaxRounds357.Location");
    		this.lblMaxRounds357.Name = "lblMaxRounds357";
    		this.lblMaxRounds357.RightToLeft = (System.Windows.Forms.RightToLeft) resources.GetObject("lblMaxRounds357.RightToLeft");
    		this.lblMaxRounds357.Size = (System.Drawing.Size) resources.GetObject("lblMaxRounds357.Size");
    		this.lblMaxRounds357.TabIndex = (int) resources.GetObject("lblMaxRounds357.TabIndex");
    		this.lblMaxRounds357.Text = resources.GetString("lblMaxRounds357.Text");
    		this.lblMaxRounds357.TextAlign = (System.Drawing.ContentAlignment) resources.GetObject("lblMaxRounds357.TextAlign");
    		this.tltToolTipMain.SetToolTip(this.lblMaxRounds357, resources.GetString("lblMaxRounds357.ToolTip"));
    		this.lblMaxRounds357.Visible = (bool) resources.GetObject("lblMaxRounds357.Visible");
    		//
    		//lblRoundsPerBox357
    		//
    		this.lblRoundsPerBox357.AccessibleDescription = resources.GetString("lblRoundsPerBox357.AccessibleDescription");
    		this.lblRoundsPerBox357.AccessibleName = resources.GetString("lblRoundsPerBox357.AccessibleName");
    		this.lblRoundsPerBox357.Anchor = (System.Windows.Forms.AnchorStyles) resources.GetObject("lblRoundsPerBox357.Anchor");
    		this.lblRoundsPerBox357.AutoSize = (bool) resources.GetObject("lblRoundsPerBox357.AutoSize");
    		this.lblRoundsPerBox357.Dock = (System.Windows.Forms.DockStyle) resources.GetObject("lblRoundsPerBox357.Dock");
    		this.lblRoundsPerBox357.Enabled = (bool) resources.GetObject("lblRoundsPerBox357.Enabled");
    		this.lblRoundsPerBox357.Font = (System.Drawing.Font) resources.GetObject("lblRoundsPerBox357.Font");
    		this.lblRoundsPerBox357.Image = (System.Drawing.Image) resources.GetObject("lblRoundsPerBox357.Image");
    		this.lblRoundsPerBox357.ImageAlign = (System.Drawing.ContentAlignment) resources.GetObject("lblRoundsPerBox357.ImageAlign");
    		this.lblRoundsPerBox357.ImageIndex = (int) resources.GetObject("lblRoundsPerBox357.ImageIndex");
    		this.lblRoundsPerBox357.ImeMode = (System.Windows.Forms.ImeMode) resources.GetObject("lblRoundsPerBox357.ImeMode");
    		this.lblRoundsPerBox357.Location = (System.Drawing.Point) resources.GetObject("lblRoundsPerBox357.Location");
    		this.lblRoundsPerBox357.Name = "lblRoundsPerBox357";
    		this.lblRoundsPerBox357.RightToLeft = (System.Windows.Forms.RightToLeft) resources.GetObject("lblRoundsPerBox357.RightToLeft");
    		this.lblRoundsPerBox357.Size = (System.Drawing.Size) resources.GetObject("lblRoundsPerBox357.Size");
    		this.lblRoundsPerBox357.TabIndex = (int) resources.GetObject("lblRoundsPerBox357.TabIndex");
    		this.lblRoundsPerBox357.Text = resources.GetString("lblRoundsPerBox357.Text");
    		this.lblRoundsPerBox357.TextAlign = (System.Drawing.ContentAlignment) resources.GetObject("lblRoundsPerBox357.TextAlign");
    		this.tltToolTipMain.SetToolTip(this.lblRoundsPerBox357, resources.GetString("lblRoundsPerBox357.ToolTip"));
    		this.lblRoundsPerBox357.Visible = (bool) resources.GetObject("lblRoundsPerBox357.Visible");
    		//
    		//lblRoundsGivenWith357
    		//
    		this.lblRoundsGivenWith357.AccessibleDescription = resources.GetString("lblRoundsGivenWith357.AccessibleDescription");
    		this.lblRoundsGivenWith357.AccessibleName = resources.GetString("lblRoundsGivenWith357.AccessibleName");
    		this.lblRoundsGivenWith357.Anchor = (System.Windows.Forms.AnchorStyles) resources.GetObject("lblRoundsGivenWith357.Anchor");
    		this.lblRoundsGivenWith357.AutoSize = (bool) resources.GetObject("lblRoundsGivenWith357.AutoSize");
    		this.lblRoundsGivenWith357.Dock = (System.Windows.Forms.DockStyle) resources.GetObject("lblRoundsGivenWith357.Dock");
    		this.lblRoundsGivenWith357.Enabled = (bool) resources.GetObject("lblRoundsGivenWith357.Enabled");
    		this.lblRoundsGivenWith357.Font = (System.Drawing.Font) resources.GetObject("lblRoundsGivenWith357.Font");
    		this.lblRoundsGivenWith357.Image = (System.Drawing.Image) resources.GetObject("lblRoundsGivenWith357.Image");
    		this.lblRoundsGivenWith357.ImageAlign = (System.Drawing.ContentAlignment) resources.GetObject("lblRoundsGivenWith357.ImageAlign");
    		this.lblRoundsGivenWith357.ImageIndex = (int) resources.GetObject("lblRoundsGivenWith357.ImageIndex");
    		this.lblRoundsGivenWith357.ImeMode = (System.Windows.Forms.ImeMode) resources.GetObject("lblRoundsGivenWith357.ImeMode");
    		this.lblRoundsGivenWith357.Location = (System.Drawing.Point) resources.GetObject("lblRoundsGivenWith357.Location");
    		this.lblRoundsGivenWith357.Name = "lblRoundsGivenWith357";
    		this.lblRoundsGivenWith357.RightToLeft = (System.Windows.Forms.RightToLeft) resources.GetObject("lblRoundsGivenWith357.RightToLeft");
    		this.lblRoundsGivenWith357.Size = (System.Drawing.Size) resources.GetObject("lblRoundsGivenWith357.Size");
    		this.lblRoundsGivenWith357.TabIndex = (int) resources.GetObject("lblRoundsGivenWith357.TabIndex");
    		this.lblRoundsGivenWith357.Text = resources.GetString("lblRoundsGivenWith357.Text");
    		this.lblRoundsGivenWith357.TextAlign = (System.Drawing.ContentAlignment) resources.GetObject("lblRoundsGivenWith357.TextAlign");
    		this.tltToolTipMain.SetToolTip(this.lblRoundsGivenWith357, resources.GetString("lblRoundsGivenWith357.ToolTip"));
    		this.lblRoundsGivenWith357.Visible = (bool) resources.GetObject("lblRoundsGivenWith357.Visible");
    		//
    		//lblCylinderSize
    		//
    		this.lblCylinderSize.AccessibleDescription = resources.GetString("lblCylinderSize.AccessibleDescription");
    		this.lblCylinderSize.AccessibleName = resources.GetString("lblCylinderSize.AccessibleName");
    		this.lblCylinderSize.Anchor = (System.Windows.Forms.AnchorStyles) resources.GetObject("lblCylinderSize.Anchor");
    		this.lblCylinderSize.AutoSize = (bool) resources.GetObject("lblCylinderSize.AutoSize");
    		this.lblCylinderSize.Dock = (System.Windows.Forms.DockStyle) resources.GetObject("lblCylinderSize.Dock");
    		this.lblCylinderSize.Enabled = (bool) resources.GetObject("lblCylinderSize.Enabled");
    		this.lblCylinderSize.Font = (System.Drawing.Font) resources.GetObject("lblCylinderSize.Font");
    		this.lblCylinderSize.Image = (System.Drawing.Image) resources.GetObject("lblCylinderSize.Image");
    		this.lblCylinderSize.ImageAlign = (System.Drawing.ContentAlignment) resources.GetObject("lblCylinderSize.ImageAlign");
    		this.lblCylinderSize.ImageIndex = (int) resources.GetObject("lblCylinderSize.ImageIndex");
    		this.lblCylinderSize.ImeMode = (System.Windows.Forms.ImeMode) resources.GetObject("lblCylinderSize.ImeMode");
    		this.lblCylinderSize.Location = (System.Drawing.Point) resources.GetObject("lblCylinderSize.Location");
    		this.lblCylinderSize.Name = "lblCylinderSize";
    		this.lblCylinderSize.RightToLeft = (System.Windows.Forms.RightToLeft) resources.GetObject("lblCylinderSize.RightToLeft");
    		this.lblCylinderSize.Size = (System.Drawing.Size) resources.GetObject("lblCylinderSize.Size");
    		this.lblCylinderSize.TabIndex = (int) resources.GetObject("lblCylinderSize.TabIndex");
    		this.lblCylinderSize.Text = resources.GetString("lblCylinderSize.Text");
    		this.lblCylinderSize.TextAlign = (System.Drawing.ContentAlignment) resources.GetObject("lblCylinderSize.TextAlign");
    		this.tltToolTipMain.SetToolTip(this.lblCylinderSize, resources.GetString("lblCylinderSize.ToolTip"));
    		this.lblCylinderSize.Visible = (bool) resources.GetObject("lblCylinderSize.Visible");
    		//
    		//tbxCylinderSize
    		//
    		this.tbxCylinderSize.AccessibleDescription = resources.GetString("tbxCylinderSize.AccessibleDescription");
    		this.tbxCylinderSize.AccessibleName = resources.GetString("tbxCylinderSize.AccessibleName");
    		this.tbxCylinderSize.Anchor = (System.Windows.Forms.AnchorStyles) resources.GetObject("tbxCylinderSize.Anchor");
    		this.tbxCylinderSize.AutoSize = (bool) resources.GetObject("tbxCylinderSize.AutoSize");
    		this.tbxCylinderSize.BackgroundImage = (System.Drawing.Image) resources.GetObject("tbxCylinderSize.BackgroundImage");
    		this.tbxCylinderSize.Dock = (System.Windows.Forms.DockStyle) resources.GetObject("tbxCylinderSize.Dock");
    		this.tbxCylinderSize.Enabled = (bool) resources.GetObject("tbxCylinderSize.Enabled");
    		this.tbxCylinderSize.Font = (System.Drawing.Font) resources.GetObject("tbxCylinderSize.Font");
    		this.tbxCylinderSize.ImeMode = (System.Windows.Forms.ImeMode) resources.GetObject("tbxCylinderSize.ImeMode");
    		this.tbxCylinderSize.Location = (System.Drawing.Point) resources.GetObject("tbxCylinderSize.Location");
    		this.tbxCylinderSize.MaxLength = (int) resources.GetObject("tbxCylinderSize.MaxLength");
    		this.tbxCylinderSize.Multiline = (bool) resources.GetObject("tbxCylinderSize.Multiline");
    		this.tbxCylinderSize.Name = "tbxCylinderSize";
    		this.tbxCylinderSize.PasswordChar = (char) resources.GetObject("tbxCylinderSize.PasswordChar");
    		this.tbxCylinderSize.RightToLeft = (System.Windows.Forms.RightToLeft) resources.GetObject("tbxCylinderSize.RightToLeft");
    		this.tbxCylinderSize.ScrollBars = (System.Windows.Forms.ScrollBars) resources.GetObject("tbxCylinderSize.ScrollBars");
    		this.tbxCylinderSize.Size = (System.Drawing.Size) resources.GetObject("tbxCylinderSize.Size");
    		this.tbxCylinderSize.TabIndex = (int) resources.GetObject("tbxCylinderSize.TabIndex");
    		this.tbxCylinderSize.Text = resources.GetString("tbxCylinderSize.Text");
    		this.tbxCylinderSize.TextAlign = (System.Windows.Forms.HorizontalAlignment) resources.GetObject("tbxCylinderSize.TextAlign");
    		this.tltToolTipMain.SetToolTip(this.tbxCylinderSize, resources.GetString("tbxCylinderSize.ToolTip"));
    		this.tbxCylinderSize.Visible = (bool) resources.GetObject("tbxCylinderSize.Visible");
    		this.tbxCylinderSize.WordWrap = (bool) resources.GetObject("tbxCylinderSize.WordWrap");
    		this.tbxCylinderSize.TextChanged += new System.EventHandler(this.tbxCylinderSize_TextChanged);
    		//
    		//tbxRoundsGivenWith357
    		//
    		this.tbxRoundsGivenWith357.AccessibleDescription = resources.GetString("tbxRoundsGivenWith357.AccessibleDescription");
    		this.tbxRoundsGivenWith357.AccessibleName = resources.GetString("tbxRoundsGivenWith357.AccessibleName");
    		this.tbxRoundsGivenWith357.Anchor = (System.Windows.Forms.AnchorStyles) resources.GetObject("tbxRoundsGivenWith357.Anchor");
    		this.tbxRoundsGivenWith357.AutoSize = (bool) resources.GetObject("tbxRoundsGivenWith357.AutoSize");
    		this.tbxRoundsGivenWith357.BackgroundImage = (System.Drawing.Image) resources.GetObject("tbxRoundsGivenWith357.BackgroundImage");
    		this.tbxRoundsGivenWith357.Dock = (System.Windows.Forms.DockStyle) resources.GetObject("tbxRoundsGivenWith357.Dock");
    		this.tbxRoundsGivenWith357.Enabled = (bool) resources.GetObject("tbxRoundsGivenWith357.Enabled");
    		this.tbxRoundsGivenWith357.Font = (System.Drawing.Font) resources.GetObject("tbxRoundsGivenWith357.Font");
    		this.tbxRoundsGivenWith357.ImeMode = (System.Windows.Forms.ImeMode) resources.GetObject("tbxRoundsGivenWith357.ImeMode");
    		this.tbxRoundsGivenWith357.Location = (System.Drawing.Point) resources.GetObject("tbxRoundsGivenWith357.Location");
    		this.tbxRoundsGivenWith357.MaxLength = (int) resources.GetObject("tbxRoundsGivenWith357.MaxLength");
    		this.tbxRoundsGivenWith357.Multiline = (bool) resources.GetObject("tbxRoundsGivenWith357.Multiline");
    		this.tbxRoundsGivenWith357.Name = "tbxRoundsGivenWith357";
    		this.tbxRoundsGivenWith357.PasswordChar = (char) resources.GetObject("tbxRoundsGivenWith357.PasswordChar");
    		this.tbxRoundsGivenWith357.RightToLeft = (System.Windows.Forms.RightToLeft) resources.GetObject("tbxRoundsGivenWith357.RightToLeft");
    		this.tbxRoundsGivenWith357.ScrollBars = (System.Windows.Forms.ScrollBars) resources.GetObject("tbxRoundsGivenWith357.ScrollBars");
    		this.tbxRoundsGivenWith357.Size = (System.Drawing.Size) resources.GetObject("tbxRoundsGivenWith357.Size");
    		this.tbxRoundsGivenWith357.TabIndex = (int) resources.GetObject("tbxRoundsGivenWith357.TabIndex");
    		this.tbxRoundsGivenWith357.Text = resources.GetString("tbxRoundsGivenWith357.Text");
    		this.tbxRoundsGivenWith357.TextAlign = (System.Windows.Forms.HorizontalAlignment) resources.GetObject("tbxRoundsGivenWith357.TextAlign");
    		this.tltToolTipMain.SetToolTip(this.tbxRoundsGivenWith357, resources.GetString("tbxRoundsGivenWith357.ToolTip"));
    		this.tbxRoundsGivenWith357.Visible = (bool) resources.GetObject("tbxRoundsGivenWith357.Visible");
    		this.tbxRoundsGivenWith357.WordWrap = (bool) resources.GetObject("tbxRoundsGivenWith357.WordWrap");
    		this.tbxRoundsGivenWith357.TextChanged += new System.EventHandler(this.tbxRoundsGivenWith357_TextChanged);
    		//
    		//tbxRoundsPerBox357
    		//
    		this.tbxRoundsPerBox357.AccessibleDescription = resources.GetString("tbxRoundsPerBox357.AccessibleDescription");
    		this.tbxRoundsPerBox357.AccessibleName = resources.GetString("tbxRoundsPerBox357.AccessibleName");
    		this.tbxRoundsPerBox357.Anchor = (System.Windows.Forms.AnchorStyles) resources.GetObject("tbxRoundsPerBox357.Anchor");
    		this.tbxRoundsPerBox357.AutoSize = (bool) resources.GetObject("tbxRoundsPerBox357.AutoSize");
    		this.tbxRoundsPerBox357.BackgroundImage = (System.Drawing.Image) resources.GetObject("tbxRoundsPerBox357.BackgroundImage");
    		this.tbxRoundsPerBox357.Dock = (System.Windows.Forms.DockStyle) resources.GetObject("tbxRoundsPerBox357.Dock");
    		this.tbxRoundsPerBox357.Enabled = (bool) resources.GetObject("tbxRoundsPerBox357.Enabled");
    		this.tbxRoundsPerBox357.Font = (System.Drawing.Font) resources.GetObject("tbxRoundsPerBox357.Font");
    		this.tbxRoundsPerBox357.ImeMode = (System.Windows.Forms.ImeMode) resources.GetObject("tbxRoundsPerBox357.ImeMode");
    		this.tbxRoundsPerBox357.Location = (System.Drawing.Point) resources.GetObject("tbxRoundsPerBox357.Location");
    		this.tbxRoundsPerBox357.MaxLength = (int) resources.GetObject("tbxRoundsPerBox357.MaxLength");
    		this.tbxRoundsPerBox357.Multiline = (bool) resources.GetObject("tbxRoundsPerBox357.Multiline");
    		this.tbxRoundsPerBox357.Name = "tbxRoundsPerBox357";
    		this.tbxRoundsPerBox357.PasswordChar = (char) resources.GetObject("tbxRoundsPerBox357.PasswordChar");
    		this.tbxRoundsPerBox357.RightToLeft = (System.Windows.Forms.RightToLeft) resources.GetObject("tbxRoundsPerBox357.RightToLeft");
    		this.tbxRoundsPerBox357.ScrollBars = (System.Windows.Forms.ScrollBars) resources.GetObject("tbxRoundsPerBox357.ScrollBars");
    		this.tbxRoundsPerBox357.Size = (System.Drawing.Size) resources.GetObject("tbxRoundsPerBox357.Size");
    		this.tbxRoundsPerBox357.TabIndex = (int) resources.GetObject("tbxRoundsPerBox357.TabIndex");
    		this.tbxRoundsPerBox357.Text = resources.GetString("tbxRoundsPerBox357.Text");
    		this.tbxRoundsPerBox357.TextAlign = (System.Windows.Forms.HorizontalAlignment) resources.GetObject("tbxRoundsPerBox357.TextAlign");
    		this.tltToolTipMain.SetToolTip(this.tbxRoundsPerBox357, resources.GetString("tbxRoundsPerBox357.ToolTip"));
    		this.tbxRoundsPerBox357.Visible = (bool) resources.GetObject("tbxRoundsPerBox357.Visible");
    		this.tbxRoundsPerBox357.WordWrap = (bool) resources.GetObject("tbxRoundsPerBox357.WordWrap");
    		this.tbxRoundsPerBox357.TextChanged += new System.EventHandler(this.tbxRoundsPerBox357_TextChanged);
    		//
    		//tbxMaxRounds357
    		//
    		this.tbxMaxRounds357.AccessibleDescription = resources.GetString("tbxMaxRounds357.AccessibleDescription");
    		this.tbxMaxRounds357.AccessibleName = resources.GetString("tbxMaxRounds357.AccessibleName");
    		this.tbxMaxRounds357.Anchor = (System.Windows.Forms.AnchorStyles) resources.GetObject("tbxMaxRounds357.Anchor");
    		this.tbxMaxRounds357.AutoSize = (bool) resources.GetObject("tbxMaxRounds357.AutoSize");
    		this.tbxMaxRounds357.BackgroundImage = (System.Drawing.Image) resources.GetObject("tbxMaxRounds357.BackgroundImage");
    		this.tbxMaxRounds357.Dock = (System.Windows.Forms.DockStyle) resources.GetObject("tbxMaxRounds357.Dock");
    		this.tbxMaxRounds357.Enabled = (bool) resources.GetObject("tbxMaxRounds357.Enabled");
    		this.tbxMaxRounds357.Font = (System.Drawing.Font) resources.GetObject("tbxMaxRounds357.Font");
    		this.tbxMaxRounds357.ImeMode = (System.Windows.Forms.ImeMode) resources.GetObject("tbxMaxRounds357.ImeMode");
    		this.tbxMaxRounds357.Location = (System.Drawing.Point) resources.GetObject("tbxMaxRounds357.Location");
    		this.tbxMaxRounds357.MaxLength = (int) resources.GetObject("tbxMaxRounds357.MaxLength");
    		this.tbxMaxRounds357.Multiline = (bool) resources.GetObject("tbxMaxRounds357.Multiline");
    		this.tbxMaxRounds357.Name = "tbxMaxRounds357";
    		this.tbxMaxRounds357.PasswordChar = (char) resources.GetObject("tbxMaxRounds357.PasswordChar");
    		this.tbxMaxRounds357.RightToLeft = (System.Windows.Forms.RightToLeft) resources.GetObject("tbxMaxRounds357.RightToLeft");
    		this.tbxMaxRounds357.ScrollBars = (System.Windows.Forms.ScrollBars) resources.GetObject("tbxMaxRounds357.ScrollBars");
    		this.tbxMaxRounds357.Size = (System.Drawing.Size) resources.GetObject("tbxMaxRounds357.Size");
    		this.tbxMaxRounds357.TabIndex = (int) resources.GetObject("tbxMaxRounds357.TabIndex");
    		this.tbxMaxRounds357.Text = resources.GetString("tbxMaxRounds357.Text");
    		this.tbxMaxRounds357.TextAlign = (System.Windows.Forms.HorizontalAlignment) resources.GetObject("tbxMaxRounds357.TextAlign");
    		this.tltToolTipMain.SetToolTip(this.tbxMaxRounds357, resources.GetString("tbxMaxRounds357.ToolTip"));
    		this.tbxMaxRounds357.Visible = (bool) resources.GetObject("tbxMaxRounds357.Visible");
    		this.tbxMaxRounds357.WordWrap = (bool) resources.GetObject("tbxMaxRounds357.WordWrap");
    		this.tbxMaxRounds357.TextChanged += new System.EventHandler(this.tbxMaxRounds357_TextChanged);
    		//
    		//tbxRoundsToStartWith357
    		//
    		this.tbxRoundsToStartWith357.AccessibleDescription = resources.GetString("tbxRoundsToStartWith357.AccessibleDescription");
    		this.tbxRoundsToStartWith357.AccessibleName = resources.GetString("tbxRoundsToStartWith357.AccessibleName");
    		this.tbxRoundsToStartWith357.Anchor = (System.Windows.Forms.AnchorStyles) resources.GetObject("tbxRoundsToStartWith357.Anchor");
    		this.tbxRoundsToStartWith357.AutoSize = (bool) resources.GetObject("tbxRoundsToStartWith357.AutoSize");
    		this.tbxRoundsToStartWith357.BackgroundImage = (System.Drawing.Image) resources.GetObject("tbxRoundsToStartWith357.BackgroundImage");
    		this.tbxRoundsToStartWith357.Dock = (System.Windows.Forms.DockStyle) resources.GetObject("tbxRoundsToStartWith357.Dock");
    		this.tbxRoundsToStartWith357.Enabled = (bool) resources.GetObject("tbxRoundsToStartWith357.Enabled");
    		this.tbxRoundsToStartWith357.Font = (System.Drawing.Font) resources.GetObject("tbxRoundsToStartWith357.Font");
    		this.tbxRoundsToStartWith357.ImeMode = (System.Windows.Forms.ImeMode) resources.GetObject("tbxRoundsToStartWith357.ImeMode");
    		this.tbxRoundsToStartWith357.Location = (System.Drawing.Point) resources.GetObject("tbxRoundsToStartWith357.Location");
    		this.tbxRoundsToStartWith357.MaxLength = (int) resources.GetObject("tbxRoundsToStartWith357.MaxLength");
    		this.tbxRoundsToStartWith357.Multiline = (bool) resources.GetObject("tbxRoundsToStartWith357.Multiline");
    		this.tbxRoundsToStartWith357.Name = "tbxRoundsToStartWith357";
    		this.tbxRoundsToStartWith357.PasswordChar = (char) resources.GetObject("tbxRoundsToStartWith357.PasswordChar");
    		this.tbxRoundsToStartWith357.RightToLeft = (System.Windows.Forms.RightToLeft) resources.GetObject("tbxRoundsToStartWith357.RightToLeft");
    		this.tbxRoundsToStartWith357.ScrollBars = (System.Windows.Forms.ScrollBars) resources.GetObject("tbxRoundsToStartWith357.ScrollBars");
    		this.tbxRoundsToStartWith357.Size = (System.Drawing.Size) resources.GetObject("tbxRoundsToStartWith357.Size");
    		this.tbxRoundsToStartWith357.TabIndex = (int) resources.GetObject("tbxRoundsToStartWith357.TabIndex");
    		this.tbxRoundsToStartWith357.Text = resources.GetString("tbxRoundsToStartWith357.Text");
    		this.tbxRoundsToStartWith357.TextAlign = (System.Windows.Forms.HorizontalAlignment) resources.GetObject("tbxRoundsToStartWith357.TextAlign");
    		this.tltToolTipMain.SetToolTip(this.tbxRoundsToStartWith357, resources.GetString("tbxRoundsToStartWith357.ToolTip"));
    		this.tbxRoundsToStartWith357.Visible = (bool) resources.GetObject("tbxRoundsToStartWith357.Visible");
    		this.tbxRoundsToStartWith357.WordWrap = (bool) resources.GetObject("tbxRoundsToStartWith357.WordWrap");
    		this.tbxRoundsToStartWith357.TextChanged += new System.EventHandler(this.tbxRoundsToStartWith357_TextChanged);
    		//
    		//cbxStartWith357
    		//
    		this.cbxStartWith357.AccessibleDescription = resources.GetString("cbxStartWith357.AccessibleDescription");
    		this.cbxStartWith357.AccessibleName = resources.GetString("cbxStartWith357.AccessibleName");
    		this.cbxStartWith357.Anchor = (System.Windows.Forms.AnchorStyles) resources.GetObject("cbxStartWith357.Anchor");
    		this.cbxStartWith357.Appearance = (System.Windows.Forms.Appearance) resources.GetObject("cbxStartWith357.Appearance");
    		this.cbxStartWith357.BackgroundImage = (System.Drawing.Image) resources.GetObject("cbxStartWith357.BackgroundImage");
    		this.cbxStartWith357.CheckAlign = (System.Drawing.ContentAlignment) resources.GetObject("cbxStartWith357.CheckAlign");
    		this.cbxStartWith357.Dock = (System.Windows.Forms.DockStyle) resources.GetObject("cbxStartWith357.Dock");
    		this.cbxStartWith357.Enabled = (bool) resources.GetObject("cbxStartWith357.Enabled");
    		this.cbxStartWith357.FlatStyle = (System.Windows.Forms.FlatStyle) resources.GetObject("cbxStartWith357.FlatStyle");
    		this.cbxStartWith357.Font = (System.Drawing.Font) resources.GetObject("cbxStartWith357.Font");
    		this.cbxStartWith357.Image = (System.Drawing.Image) resources.GetObject("cbxStartWith357.Image");
    		this.cbxStartWith357.ImageAlign = (System.Drawing.ContentAlignment) resources.GetObject("cbxStartWith357.ImageAlign");
    		this.cbxStartWith357.ImageIndex = (int) resources.GetObject("cbxStartWith357.ImageIndex");
    		this.cbxStartWith357.ImeMode = (System.Windows.Forms.ImeMode) resources.GetObject("cbxStartWith357.ImeMode");
    		this.cbxStartWith357.Location = (System.Drawing.Point) resources.GetObject("cbxStartWith357.Location");
    		this.cbxStartWith357.Name = "cbxStartWith357";
    		this.cbxStartWith357.RightToLeft = (System.Windows.Forms.RightToLeft) resources.GetObject("cbxStartWith357.RightToLeft");
    		this.cbxStartWith357.Size = (System.Drawing.Size) resources.GetObject("cbxStartWith357.Size");
    		this.cbxStartWith357.TabIndex = (int) resources.GetObject("cbxStartWith357.TabIndex");
    		this.cbxStartWith357.Text = resources.GetString("cbxStartWith357.Text");
    		this.cbxStartWith357.TextAlign = (System.Drawing.ContentAlignment) resources.GetObject("cbxStartWith357.TextAlign");
    		this.tltToolTipMain.SetToolTip(this.cbxStartWith357, resources.GetString("cbxStartWith357.ToolTip"));
    		this.cbxStartWith357.Visible = (bool) resources.GetObject("cbxStartWith357.Visible");
    		this.cbxStartWith357.CheckedChanged += new System.EventHandler(this.cbxStartWith357_CheckedChanged);
    		//
    		//cbxDisable357
    		//
    		this.cbxDisable357.AccessibleDescription = resources.GetString("cbxDisable357.AccessibleDescription");
    		this.cbxDisable357.AccessibleName = resources.GetString("cbxDisable357.AccessibleName");
    		this.cbxDisable357.Anchor = (System.Windows.Forms.AnchorStyles) resources.GetObject("cbxDisable357.Anchor");
    		this.cbxDisable357.Appearance = (System.Windows.Forms.Appearance) resources.GetObject("cbxDisable357.Appearance");
    		this.cbxDisable357.BackgroundImage = (System.Drawing.Image) resources.GetObject("cbxDisable357.BackgroundImage");
    		this.cbxDisable357.CheckAlign = (System.Drawing.ContentAlignment) resources.GetObject("cbxDisable357.CheckAlign");
    		this.cbxDisable357.Dock = (System.Windows.Forms.DockStyle) resources.GetObject("cbxDisable357.Dock");
    		this.cbxDisable357.Enabled = (bool) resources.GetObject("cbxDisable357.Enabled");
    		this.cbxDisable357.FlatStyle = (System.Windows.Forms.FlatStyle) resources.GetObject("cbxDisable357.FlatStyle");
    		this.cbxDisable357.Font = (System.Drawing.Font) resources.GetObject("cbxDisable357.Font");
    		this.cbxDisable357.Image = (System.Drawing.Image) resources.GetObject("cbxDisable357.Image");
    		this.cbxDisable357.ImageAlign = (System.Drawing.ContentAlignment) resources.GetObject("cbxDisable357.ImageAlign");
    		this.cbxDisable357.ImageIndex = (int) resources.GetObject("cbxDisable357.ImageIndex");
    		this.cbxDisable357.ImeMode = (System.Windows.Forms.ImeMode) resources.GetObject("cbxDisable357.ImeMode");
    		this.cbxDisable357.Location = (System.Drawing.Point) resources.GetObject("cbxDisable357.Location");
    		this.cbxDisable357.Name = "cbxDisable357";
    		this.cbxDisable357.RightToLeft = (System.Windows.Forms.RightToLeft) resources.GetObject("cbxDisable357.RightToLeft");
    		this.cbxDisable357.Size = (System.Drawing.Size) resources.GetObject("cbxDisable357.Size");
    		this.cbxDisable357.TabIndex = (int) resources.GetObject("cbxDisable357.TabIndex");
    		this.cbxDisable357.Text = resources.GetString("cbxDisable357.Text");
    		this.cbxDisable357.TextAlign = (System.Drawing.ContentAlignment) resources.GetObject("cbxDisable357.TextAlign");
    		this.tltToolTipMain.SetToolTip(this.cbxDisable357, resources.GetString("cbxDisable357.ToolTip"));
    		this.cbxDisable357.Visible = (bool) resources.GetObject("cbxDisable357.Visible");
    		this.cbxDisable357.CheckedChanged += new System.EventHandler(this.cbxDisable357_CheckedChanged);
    		//
    		//lblFOV357
    		//
    		this.lblFOV357.AccessibleDescription = resources.GetString("lblFOV357.AccessibleDescription");
    		this.lblFOV357.AccessibleName = resources.GetString("lblFOV357.AccessibleName");
    		this.lblFOV357.Anchor = (System.Windows.Forms.AnchorStyles) resources.GetObject("lblFOV357.Anchor");
    		this.lblFOV357.AutoSize = (bool) resources.GetObject("lblFOV357.AutoSize");
    		this.lblFOV357.Dock = (System.Windows.Forms.DockStyle) resources.GetObject("lblFOV357.Dock");
    		this.lblFOV357.Enabled = (bool) resources.GetObject("lblFOV357.Enabled");
    		this.lblFOV357.Font = (System.Drawing.Font) resources.GetObject("lblFOV357.Font");
    		this.lblFOV357.Image = (System.Drawing.Image) resources.GetObject("lblFOV357.Image");
    		this.lblFOV357.ImageAlign = (System.Drawing.ContentAlignment) resources.GetObject("lblFOV357.ImageAlign");
    		this.lblFOV357.ImageIndex = (int) resources.GetObject("lblFOV357.ImageIndex");
    		this.lblFOV357.ImeMode = (System.Windows.Forms.ImeMode) resources.GetObject("lblFOV357.ImeMode");
    		this.lblFOV357.Location = (System.Drawing.Point) resources.GetObject("lblFOV357.Location");
    		this.lblFOV357.Name = "lblFOV357";
    		this.lblFOV357.RightToLeft = (System.Windows.Forms.RightToLeft) resources.GetObject("lblFOV357.RightToLeft");
    		this.lblFOV357.Size = (System.Drawing.Size) resources.GetObject("lblFOV357.Size");
    		this.lblFOV357.TabIndex = (int) resources.GetObject("lblFOV357.TabIndex");
    		this.lblFOV357.Text = resources.GetString("lblFOV357.Text");
    		this.lblFOV357.TextAlign = (System.Drawing.ContentAlignment) resources.GetObject("lblFOV357.TextAlign");
    		this.tltToolTipMain.SetToolTip(this.lblFOV357, resources.GetString("lblFOV357.ToolTip"));
    		this.lblFOV357.Visible = (bool) resources.GetObject("lblFOV357.Visible");
    		//
    		//tbxFOV357
    		//
    		this.tbxFOV357.AccessibleDescription = resources.GetString("tbxFOV357.AccessibleDescription");
    		this.tbxFOV357.AccessibleName = resources.GetString("tbxFOV357.AccessibleName");
    		this.tbxFOV357.Anchor = (System.Windows.Forms.AnchorStyles) resources.GetObject("tbxFOV357.Anchor");
    		this.tbxFOV357.AutoSize = (bool) resources.GetObject("tbxFOV357.AutoSize");
    		this.tbxFOV357.BackgroundImage = (System.Drawing.Image) resources.GetObject("tbxFOV357.BackgroundImage");
    		this.tbxFOV357.Dock = (System.Windows.Forms.DockStyle) resources.GetObject("tbxFOV357.Dock");
    		this.tbxFOV357.Enabled = (bool) resources.GetObject("tbxFOV357.Enabled");
    		this.tbxFOV357.Font = (System.Drawing.Font) resources.GetObject("tbxFOV357.Font");
    		this.tbxFOV357.ImeMode = (System.Windows.Forms.ImeMode) resources.GetObject("tbxFOV357.ImeMode");
    		this.tbxFOV357.Location = (System.Drawing.Point) resources.GetObject("tbxFOV357.Location");
    		this.tbxFOV357.MaxLength = (int) resources.GetObject("tbxFOV357.MaxLength");
    		this.tbxFOV357.Multiline = (bool) resources.GetObject("tbxFOV357.Multiline");
    		this.tbxFOV357.Name = "tbxFOV357";
    		this.tbxFOV357.PasswordChar = (char) resources.GetObject("tbxFOV357.PasswordChar");
    		this.tbxFOV357.RightToLeft = (System.Windows.Forms.RightToLeft) resources.GetObject("tbxFOV357.RightToLeft");
    		this.tbxFOV357.ScrollBars = (System.Windows.Forms.ScrollBars) resources.GetObject("tbxFOV357.ScrollBars");
    		this.tbxFOV357.Size = (System.Drawing.Size) resources.GetObject("tbxFOV357.Size");
    		this.tbxFOV357.TabIndex = (int) resources.GetObject("tbxFOV357.TabIndex");
    		this.tbxFOV357.Text = resources.GetString("tbxFOV357.Text");
    		this.tbxFOV357.TextAlign = (System.Windows.Forms.HorizontalAlignment) resources.GetObject("tbxFOV357.TextAlign");
    		this.tltToolTipMain.SetToolTip(this.tbxFOV357, resources.GetString("tbxFOV357.ToolTip"));
    		this.tbxFOV357.Visible = (bool) resources.GetObject("tbxFOV357.Visible");
    		this.tbxFOV357.WordWrap = (bool) resources.GetObject("tbxFOV357.WordWrap");
    		this.tbxFOV357.TextChanged += new System.EventHandler(this.tbxFOV357_TextChanged);
    		//
    		//pbxWeapon357
    		//
    		this.pbxWeapon357.AccessibleDescription = resources.GetString("pbxWeapon357.AccessibleDescription");
    		this.pbxWeapon357.AccessibleName = resources.GetString("pbxWeapon357.AccessibleName");
    		this.pbxWeapon357.Anchor = (System.Windows.Forms.AnchorStyles) resources.GetObject("pbxWeapon357.Anchor");
    		this.pbxWeapon357.BackgroundImage = (System.Drawing.Image) resources.GetObject("pbxWeapon357.BackgroundImage");
    		this.pbxWeapon357.Dock = (System.Windows.Forms.DockStyle) resources.GetObject("pbxWeapon357.Dock");
    		this.pbxWeapon357.Enabled = (bool) resources.GetObject("pbxWeapon357.Enabled");
    		this.pbxWeapon357.Font = (System.Drawing.Font) resources.GetObject("pbxWeapon357.Font");
    		this.pbxWeapon357.Image = (System.Drawing.Image) resources.GetObject("pbxWeapon357.Image");
    		this.pbxWeapon357.ImeMode = (System.Windows.Forms.ImeMode) resources.GetObject("pbxWeapon357.ImeMode");
    		this.pbxWeapon357.Location = (System.Drawing.Point) resources.GetObject("pbxWeapon357.Location");
    		this.pbxWeapon357.Name = "pbxWeapon357";
    		this.pbxWeapon357.RightToLeft = (System.Windows.Forms.RightToLeft) resources.GetObject("pbxWeapon357.RightToLeft");
    		this.pbxWeapon357.Size = (System.Drawing.Size) resources.GetObject("pbxWeapon357.Size");
    		this.pbxWeapon357.SizeMode = (System.Windows.Forms.PictureBoxSizeMode) resources.GetObject("pbxWeapon357.SizeMode");
    		this.pbxWeapon357.TabIndex = (int) resources.GetObject("pbxWeapon357.TabIndex");
    		this.pbxWeapon357.TabStop = false;
    		this.pbxWeapon357.Text = resources.GetString("pbxWeapon357.Text");
    		this.tltToolTipMain.SetToolTip(this.pbxWeapon357, resources.GetString("pbxWeapon357.ToolTip"));
    		this.pbxWeapon357.Visible = (bool) resources.GetObject("pbxWeapon357.Visible");
    		//
    		//tbpMP5
    		//
    		this.tbpMP5.AccessibleDescription = resources.GetString("tbpMP5.AccessibleDescription");
    		this.tbpMP5.AccessibleName = resources.GetString("tbpMP5.AccessibleName");
    		this.tbpMP5.Anchor = (System.Windows.Forms.AnchorStyles) resources.GetObject("tbpMP5.Anchor");
    		this.tbpMP5.AutoScroll = (bool) resources.GetObject("tbpMP5.AutoScroll");
    		this.tbpMP5.AutoScrollMargin = (System.Drawing.Size) resources.GetObject("tbpMP5.AutoScrollMargin");
    		this.tbpMP5.AutoScrollMinSize = (System.Drawing.Size) resources.GetObject("tbpMP5.AutoScrollMinSize");
    		this.tbpMP5.BackColor = System.Drawing.Color.SteelBlue;
    		this.tbpMP5.BackgroundImage = (System.Drawing.Image) resources.GetObject("tbpMP5.BackgroundImage");
    		this.tbpMP5.Controls.Add(this.tbxSpeedM203);
    		this.tbpMP5.Controls.Add(this.lblSpeedM203);
    		this.tbpMP5.Controls.Add(this.tbxRateOfFireStandardM203);
    		this.tbpMP5.Controls.Add(this.lblRateOfFireStandardM203);
    		this.tbpMP5.Controls.Add(this.tbxRecoilM203);
        }
        #endregion
    }
}
