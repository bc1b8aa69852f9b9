sealed class InfoDialog : System.Windows.Forms.Form
{
	private System.ComponentModel.IContainer components;
	public InfoDialog()
	{
		InitializeComponent();
		Text = string.Format(Messages.DecodeString(431730883), GetAssemblyTitle());
		labelProductName.Text = GetProduct();
		labelVersion.Text = string.Format(Messages.DecodeString(431730899), GetVersion());
		labelCopyright.Text = GetCopyright();
		labelCompanyName.Text = GetCompany();
		textBoxDescription.Text = Messages.DecodeString(431730913);
	}

	/// <summary>
	/// The file-name fallback covers two cases: no title attribute at all, or one whose title is
	/// empty. For example, a CodeBase ending in "Monitor.exe" yields "Monitor".
	/// </summary>
	public string GetAssemblyTitle()
	{
		object[] attributes = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyTitleAttribute), false);
		string result;
		if (0 < attributes.Length)
		{
			System.Reflection.AssemblyTitleAttribute titleAttribute = (System.Reflection.AssemblyTitleAttribute)attributes[0];
			if (titleAttribute.Title != "")
				result = titleAttribute.Title;
			else
				result = System.IO.Path.GetFileNameWithoutExtension(System.Reflection.Assembly.GetExecutingAssembly().CodeBase);
		}
		else
		{
			result = System.IO.Path.GetFileNameWithoutExtension(System.Reflection.Assembly.GetExecutingAssembly().CodeBase);
		}
		return result;
	}

	public string GetVersion()
	{
		return System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
	}

	public string GetDescription()
	{
		object[] attributes = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyDescriptionAttribute), false);
		string result;
		if (0 == attributes.Length)
			result = "";
		else
			result = ((System.Reflection.AssemblyDescriptionAttribute)attributes[0]).Description;
		return result;
	}

	public string GetProduct()
	{
		object[] attributes = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyProductAttribute), false);
		string result;
		if (0 == attributes.Length)
			result = "";
		else
			result = ((System.Reflection.AssemblyProductAttribute)attributes[0]).Product;
		return result;
	}

	public string GetCopyright()
	{
		object[] attributes = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyCopyrightAttribute), false);
		string result;
		if (0 == attributes.Length)
			result = "";
		else
			result = ((System.Reflection.AssemblyCopyrightAttribute)attributes[0]).Copyright;
		return result;
	}

	public string GetCompany()
	{
		object[] attributes = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyCompanyAttribute), false);
		string result;
		if (0 == attributes.Length)
			result = "";
		else
			result = ((System.Reflection.AssemblyCompanyAttribute)attributes[0]).Company;
		return result;
	}

	private void okButton_Click(object sender, System.EventArgs e)
	{
		Close();
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && null != components)
			components.Dispose();
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InfoDialog));
		tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
		logoPictureBox = new System.Windows.Forms.PictureBox();
		labelProductName = new System.Windows.Forms.Label();
		labelVersion = new System.Windows.Forms.Label();
		labelCopyright = new System.Windows.Forms.Label();
		labelCompanyName = new System.Windows.Forms.Label();
		textBoxDescription = new System.Windows.Forms.TextBox();
		okButton = new System.Windows.Forms.Button();
		tableLayoutPanel.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(logoPictureBox)).BeginInit();
		SuspendLayout();
		// 
		// tableLayoutPanel
		// 
		tableLayoutPanel.ColumnCount = 2;
		tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33F));
		tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 67F));
		tableLayoutPanel.Controls.Add(logoPictureBox, 0, 0);
		tableLayoutPanel.Controls.Add(labelProductName, 1, 0);
		tableLayoutPanel.Controls.Add(labelVersion, 1, 1);
		tableLayoutPanel.Controls.Add(labelCopyright, 1, 2);
		tableLayoutPanel.Controls.Add(labelCompanyName, 1, 3);
		tableLayoutPanel.Controls.Add(textBoxDescription, 1, 4);
		tableLayoutPanel.Controls.Add(okButton, 1, 5);
		tableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
		tableLayoutPanel.Location = new System.Drawing.Point(9, 9);
		tableLayoutPanel.Name = Messages.DecodeString(431730708);
		tableLayoutPanel.RowCount = 6;
		tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
		tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
		tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
		tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
		tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
		tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
		tableLayoutPanel.Size = new System.Drawing.Size(417, 265);
		tableLayoutPanel.TabIndex = 0;
		// 
		// logoPictureBox
		// 
		logoPictureBox.Dock = System.Windows.Forms.DockStyle.Fill;
		logoPictureBox.Image = (System.Drawing.Image)(resources.GetObject(Messages.DecodeString(431730733)));
		logoPictureBox.InitialImage = (System.Drawing.Image)(resources.GetObject(Messages.DecodeString(431731138)));
		logoPictureBox.Location = new System.Drawing.Point(3, 3);
		logoPictureBox.Name = Messages.DecodeString(431731168);
		tableLayoutPanel.SetRowSpan(logoPictureBox, 6);
		logoPictureBox.Size = new System.Drawing.Size(131, 259);
		logoPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
		logoPictureBox.TabIndex = 12;
		logoPictureBox.TabStop = false;
		// 
		// labelProductName
		// 
		labelProductName.Dock = System.Windows.Forms.DockStyle.Fill;
		labelProductName.Location = new System.Drawing.Point(143, 0);
		labelProductName.Margin = new System.Windows.Forms.Padding(6, 0, 3, 0);
		labelProductName.MaximumSize = new System.Drawing.Size(0, 17);
		labelProductName.Name = Messages.DecodeString(431731195);
		labelProductName.Size = new System.Drawing.Size(271, 17);
		labelProductName.TabIndex = 19;
		labelProductName.Text = Messages.DecodeString(431731092);
		labelProductName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// labelVersion
		// 
		labelVersion.Dock = System.Windows.Forms.DockStyle.Fill;
		labelVersion.Location = new System.Drawing.Point(143, 26);
		labelVersion.Margin = new System.Windows.Forms.Padding(6, 0, 3, 0);
		labelVersion.MaximumSize = new System.Drawing.Size(0, 17);
		labelVersion.Name = Messages.DecodeString(431731105);
		labelVersion.Size = new System.Drawing.Size(271, 17);
		labelVersion.TabIndex = 0;
		labelVersion.Text = Messages.DecodeString(431731134);
		labelVersion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// labelCopyright
		// 
		labelCopyright.Dock = System.Windows.Forms.DockStyle.Fill;
		labelCopyright.Location = new System.Drawing.Point(143, 52);
		labelCopyright.Margin = new System.Windows.Forms.Padding(6, 0, 3, 0);
		labelCopyright.MaximumSize = new System.Drawing.Size(0, 17);
		labelCopyright.Name = Messages.DecodeString(431731008);
		labelCopyright.Size = new System.Drawing.Size(271, 17);
		labelCopyright.TabIndex = 21;
		labelCopyright.Text = Messages.DecodeString(431731035);
		labelCopyright.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// labelCompanyName
		// 
		labelCompanyName.Dock = System.Windows.Forms.DockStyle.Fill;
		labelCompanyName.Location = new System.Drawing.Point(143, 78);
		labelCompanyName.Margin = new System.Windows.Forms.Padding(6, 0, 3, 0);
		labelCompanyName.MaximumSize = new System.Drawing.Size(0, 17);
		labelCompanyName.Name = Messages.DecodeString(431731051);
		labelCompanyName.Size = new System.Drawing.Size(271, 17);
		labelCompanyName.TabIndex = 22;
		labelCompanyName.Text = Messages.DecodeString(431730948);
		labelCompanyName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// textBoxDescription
		// 
		textBoxDescription.Dock = System.Windows.Forms.DockStyle.Fill;
		textBoxDescription.Location = new System.Drawing.Point(143, 107);
		textBoxDescription.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
		textBoxDescription.Multiline = true;
		textBoxDescription.Name = Messages.DecodeString(431730961);
		textBoxDescription.ReadOnly = true;
		textBoxDescription.ScrollBars = System.Windows.Forms.ScrollBars.Both;
		textBoxDescription.Size = new System.Drawing.Size(271, 126);
		textBoxDescription.TabIndex = 23;
		textBoxDescription.TabStop = false;
		textBoxDescription.Text = Messages.DecodeString(431730984);
		// 
		// okButton
		// 
		okButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
		okButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
		okButton.Location = new System.Drawing.Point(339, 239);
		okButton.Name = Messages.DecodeString(431731398);
		okButton.Size = new System.Drawing.Size(75, 23);
		okButton.TabIndex = 24;
		okButton.Text = Messages.DecodeString(431731415);
		okButton.Click += new System.EventHandler(okButton_Click);
		// 
		// InfoDialog
		// 
		AcceptButton = okButton;
		AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		ClientSize = new System.Drawing.Size(435, 283);
		Controls.Add(tableLayoutPanel);
		FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
		Icon = (System.Drawing.Icon)(resources.GetObject(Messages.DecodeString(431731421)));
		MaximizeBox = false;
		MinimizeBox = false;
		Name = Messages.DecodeString(431731436);
		Padding = new System.Windows.Forms.Padding(9);
		ShowIcon = false;
		ShowInTaskbar = false;
		StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		Text = Messages.DecodeString(431731436);
		tableLayoutPanel.ResumeLayout(false);
		tableLayoutPanel.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(logoPictureBox)).EndInit();
		ResumeLayout(false);
	}
	private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
	private System.Windows.Forms.PictureBox logoPictureBox;
	private System.Windows.Forms.Label labelProductName;
	private System.Windows.Forms.Label labelVersion;
	private System.Windows.Forms.Label labelCopyright;
	private System.Windows.Forms.Label labelCompanyName;
	private System.Windows.Forms.TextBox textBoxDescription;
	private System.Windows.Forms.Button okButton;
}
