/// <summary>
/// Flashes device firmware from an update file when the dialog is first shown. The Shown handler
/// picks one of two file names under the common documents folder from the first eight characters of
/// the device identity. It deserializes a list of update lines through a binder that limits which
/// types may load, sizes the progress bar to the list, and starts a BackgroundWorker. The worker
/// drives the Transport steps in a fixed order: enter bootloader, wait, reopen, erase, send each
/// marked line as line, data and address, then send the checksum and run. Each step either reports
/// failure as a message string or ends with a success string. The completion handler shows that
/// string in a message box and closes the dialog.
/// </summary>
public sealed class ProgressDialog : System.Windows.Forms.Form
{
	private System.ComponentModel.IContainer components;
	public ProgressDialog()
	{
		InitializeComponent();
	}

	/// <summary>
	/// Static, so every instance shares one list. Each Shown replaces it, and the worker enumerates
	/// whatever list is current.
	/// </summary>
	private static System.Collections.Generic.List<UpdateFileInterface.EncryptedUpdateFileLine> updateLines = new System.Collections.Generic.List<UpdateFileInterface.EncryptedUpdateFileLine>();

	/// <summary>
	/// Any type name the stream asks for is resolved and then checked before deserialization may
	/// create it. Unknown or disallowed types throw SerializationException, which aborts
	/// Deserialize.
	/// </summary>
	private sealed class UpdateFileBinder : System.Runtime.Serialization.SerializationBinder
	{
		public override System.Type BindToType(string assemblyName, string typeName)
		{
			System.Type type = System.Type.GetType(typeName + ", " + assemblyName);
			if (null == type || !IsAllowed(type))
				throw new System.Runtime.Serialization.SerializationException(typeName);
			return type;
		}

		/// <summary>
		/// Arrays and List&lt;T&gt; are judged by their element type, so
		/// List&lt;EncryptedUpdateFileLine&gt; passes because its argument comes from the
		/// update-file assembly. Any other generic, such as a dictionary, passes only if it is
		/// itself defined in that assembly.
		/// </summary>
		private static bool IsAllowed(System.Type type)
		{
			if (type.IsArray)
				return IsAllowed(type.GetElementType());
			if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(System.Collections.Generic.List<>))
				return IsAllowed(type.GetGenericArguments()[0]);
			return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) || type == typeof(System.DateTime)
				|| type.Assembly == typeof(UpdateFileInterface.EncryptedUpdateFileLine).Assembly;
		}
	}

	private void ProgressDialog_Shown(object sender, System.EventArgs e)
	{
		string updateFilePath;
		System.IO.Stream stream = null;
		// A null identity leaves all eight prefix chars as '\0'. A short identity such as "ABC" is
		// padded with five '\0' chars, so the key is always eight characters long.
		string deviceId = DeviceDataParser.GetIdentity();
		updateFilePath = string.Empty;
		char[] prefix = new char[8];
		if (null != deviceId)
			deviceId.CopyTo(0, prefix, 0, System.Math.Min(deviceId.Length, prefix.Length));
		string key = new string(prefix);
		if (key == Messages.DecodeString(431722999))
		{
			updateFilePath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonDocuments);
			updateFilePath += Messages.DecodeString(431723000);
		}
		else
		{
			updateFilePath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonDocuments);
			updateFilePath += Messages.DecodeString(431722921);
		}
		// FileMode.Open throws if the file does not exist. This call is outside the try, so in
		// that case no worker starts.
		stream = System.IO.File.Open(updateFilePath, System.IO.FileMode.Open);
		try
		{
			System.Runtime.Serialization.Formatters.Binary.BinaryFormatter formatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
			formatter.Binder = new UpdateFileBinder();
			updateLines = (System.Collections.Generic.List<UpdateFileInterface.EncryptedUpdateFileLine>)formatter.Deserialize(stream);
			// The worker reports line indices 0 to Count-1, so the bar's Value never exceeds this
			// Maximum.
			progressBar.Maximum = updateLines.Count;
			worker = new System.ComponentModel.BackgroundWorker();
			worker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(Worker_ProgressChanged);
			worker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(Worker_RunWorkerCompleted);
			worker.DoWork += new System.ComponentModel.DoWorkEventHandler(Worker_DoWork);
			worker.WorkerReportsProgress = true;
			worker.RunWorkerAsync();
		}
		finally
		{
			// Deserialize has read the whole list before the worker starts, so disposing the
			// stream here does not affect the transfer.
			if (null != stream)
				stream.Dispose();
		}
	}

	/// <summary>
	/// Runs on the worker thread, so label updates go through Invoke. Every failure path stores a
	/// message in e.Result and stops. The success path stores a specific string that
	/// Worker_RunWorkerCompleted compares against to choose the info icon.
	/// </summary>
	private void Worker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
	{
		Transport.SendEnterBootloader();
		Invoke(new System.Action(() => statusLabel.Text = Messages.DecodeString(431749580)));
		// A fixed five-second pause before the transport is reopened.
		System.Threading.Thread.Sleep(5000);
		Invoke(new System.Action(() => statusLabel.Text = Messages.DecodeString(431749613)));
		bool success = Transport.Reopen();
		if (false == success)
			e.Result = Messages.DecodeString(431749624);
		else
		{
			success = Transport.SendErase();
			if (false == success)
				e.Result = Messages.DecodeString(431749540);
			else
			{
				Invoke(new System.Action(() => statusLabel.Text = Messages.DecodeString(431749565)));
				uint crc = 0;
				int index = 0;
				// Only lines whose Line equals the marker string are sent; the others are skipped
				// but still advance the progress. The checksum sent after the loop is the CRC of
				// the last sent line, or 0 if no line matched.
				foreach (UpdateFileInterface.EncryptedUpdateFileLine line in updateLines)
				{
					success = Messages.DecodeString(431749449) == line.Line;
					if (true == success)
					{
						crc = line.CRC;
						success = Transport.SendLine();
						if (false == success)
						{
							e.Result = Messages.DecodeString(431749457);
							return;
						}
						success = Transport.SendData(line.Data, line.Data.Length);
						if (false == success)
						{
							e.Result = Messages.DecodeString(431749488);
							return;
						}
						success = Transport.SendAddress((int)line.Address);
						if (false == success)
						{
							e.Result = Messages.DecodeString(431749407);
							return;
						}
						Invoke(new System.Action(() => statusLabel.Text = Messages.DecodeString(431749439)));
					}
					// The value passed as ProgressPercentage is the line index, not a percent;
					// Worker_ProgressChanged converts it.
					worker.ReportProgress(index++);
				}
				success = Transport.SendChecksum(crc);
				if (false == success)
				{
					e.Result = Messages.DecodeString(431749834);
				}
				else
				{
					Transport.SendRun();
					Invoke(new System.Action(() => statusLabel.Text = string.Empty));
					e.Result = Messages.DecodeString(431749849);
				}
			}
		}
	}

	/// <summary>
	/// Runs on the UI thread. An exception thrown in Worker_DoWork arrives as e.Error. Otherwise
	/// e.Result holds the message string, and every path through Worker_DoWork sets one.
	/// </summary>
	private void Worker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
	{
		progressBar.Value = 0;
		statusLabel.Text = string.Empty;
		if (e.Cancelled || null != e.Error || null != e.Result)
		{
			if (true == e.Cancelled)
			{
				System.Windows.Forms.DialogResult answer = System.Windows.Forms.MessageBox.Show(Messages.DecodeString(431749882), Messages.DecodeString(431749791), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
				if (answer == System.Windows.Forms.DialogResult.OK)
					Close();
			}
			else if (null != e.Error)
			{
				System.Windows.Forms.DialogResult answer = System.Windows.Forms.MessageBox.Show(Messages.DecodeString(431749818), Messages.DecodeString(431749726), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
				if (answer == System.Windows.Forms.DialogResult.OK)
					Close();
			}
			else
			{
				System.Windows.Forms.DialogResult answer = System.Windows.Forms.DialogResult.None;
				if (Messages.DecodeString(431749849) == e.Result as string)
				{
					answer = System.Windows.Forms.MessageBox.Show(e.Result as string, Messages.DecodeString(431749738), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
					if (answer == System.Windows.Forms.DialogResult.OK)
						Close();
				}
				else
				{
					answer = System.Windows.Forms.MessageBox.Show(e.Result as string, Messages.DecodeString(431749818), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
					if (answer == System.Windows.Forms.DialogResult.OK)
						Close();
				}
			}
		}
	}

	/// <summary>
	/// The percent is index / (Maximum - 1) * 100. With Maximum 200, index 99 gives about 49.7 and
	/// index 199 gives 100.
	/// </summary>
	private void Worker_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
	{
		float lastIndex = progressBar.Maximum;
		lastIndex--;
		float percent = e.ProgressPercentage / lastIndex * 100;
		progressBar.Value = e.ProgressPercentage;
		labelTransferStatus.Text = percent.ToString(Messages.DecodeString(431731231)) + Messages.DecodeString(431749636);
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProgressDialog));
		statusStrip = new System.Windows.Forms.StatusStrip();
		statusLabel = new System.Windows.Forms.ToolStripStatusLabel();
		progressBar = new System.Windows.Forms.ProgressBar();
		tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
		labelTransferStatus = new System.Windows.Forms.Label();
		labelMessage = new System.Windows.Forms.Label();
		statusStrip.SuspendLayout();
		tableLayoutPanel.SuspendLayout();
		SuspendLayout();
		// 
		// statusStrip
		// 
		statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			statusLabel
		});
		statusStrip.Location = new System.Drawing.Point(0, 184);
		statusStrip.Name = Messages.DecodeString(431748251);
		statusStrip.Size = new System.Drawing.Size(555, 22);
		statusStrip.TabIndex = 0;
		statusStrip.Text = Messages.DecodeString(431748251);
		// 
		// statusLabel
		// 
		statusLabel.Name = Messages.DecodeString(431748264);
		statusLabel.Size = new System.Drawing.Size(0, 17);
		// 
		// progressBar
		// 
		progressBar.Dock = System.Windows.Forms.DockStyle.Fill;
		progressBar.Location = new System.Drawing.Point(3, 113);
		progressBar.Name = Messages.DecodeString(431749152);
		progressBar.Size = new System.Drawing.Size(549, 34);
		progressBar.TabIndex = 1;
		// 
		// tableLayoutPanel
		// 
		tableLayoutPanel.ColumnCount = 1;
		tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
		tableLayoutPanel.Controls.Add(labelTransferStatus, 0, 2);
		tableLayoutPanel.Controls.Add(progressBar, 0, 1);
		tableLayoutPanel.Controls.Add(labelMessage, 0, 0);
		tableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
		tableLayoutPanel.Location = new System.Drawing.Point(0, 0);
		tableLayoutPanel.Name = Messages.DecodeString(431719276);
		tableLayoutPanel.RowCount = 3;
		tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 73.36957F));
		tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 26.63043F));
		tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
		tableLayoutPanel.Size = new System.Drawing.Size(555, 184);
		tableLayoutPanel.TabIndex = 2;
		// 
		// labelTransferStatus
		// 
		labelTransferStatus.AutoSize = true;
		labelTransferStatus.Dock = System.Windows.Forms.DockStyle.Fill;
		labelTransferStatus.Font = new System.Drawing.Font(Messages.DecodeString(431721770), 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		labelTransferStatus.Location = new System.Drawing.Point(3, 150);
		labelTransferStatus.Name = Messages.DecodeString(431722146);
		labelTransferStatus.Size = new System.Drawing.Size(549, 34);
		labelTransferStatus.TabIndex = 3;
		// 
		// labelMessage
		// 
		labelMessage.AutoSize = true;
		labelMessage.Font = new System.Drawing.Font(Messages.DecodeString(431721770), 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		labelMessage.Location = new System.Drawing.Point(3, 0);
		labelMessage.Name = Messages.DecodeString(431747772);
		labelMessage.Size = new System.Drawing.Size(540, 93);
		labelMessage.TabIndex = 2;
		labelMessage.Text = Messages.DecodeString(431749650);
		// 
		// ProgressDialog
		// 
		AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		ClientSize = new System.Drawing.Size(555, 206);
		ControlBox = false;
		Controls.Add(tableLayoutPanel);
		Controls.Add(statusStrip);
		Icon = (System.Drawing.Icon)(resources.GetObject(Messages.DecodeString(431731421)));
		MaximizeBox = false;
		MinimizeBox = false;
		Name = Messages.DecodeString(431750139);
		StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		Text = Messages.DecodeString(431748536);
		Shown += new System.EventHandler(ProgressDialog_Shown);
		statusStrip.ResumeLayout(false);
		statusStrip.PerformLayout();
		tableLayoutPanel.ResumeLayout(false);
		tableLayoutPanel.PerformLayout();
		ResumeLayout(false);
		PerformLayout();
	}
	private System.Windows.Forms.StatusStrip statusStrip;
	private System.Windows.Forms.ToolStripStatusLabel statusLabel;
	private System.Windows.Forms.ProgressBar progressBar;
	private System.ComponentModel.BackgroundWorker worker;
	private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
	private System.Windows.Forms.Label labelTransferStatus;
	private System.Windows.Forms.Label labelMessage;
}
