using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using log4net;
using MetroFramework;
using MetroFramework.Forms;
using ZalteRio.BadgingHelpers;
using ZalteRio.BadgingHelpers.BadgingMasterService;

namespace welveRix.CaptureHandler
{
	public partial class FormSignatureCapture : MetroForm
	{
		/// <summary>
		/// The stored signature is this many pixels wide; its height follows the aspect ratio.
		/// </summary>
		private const int SIGNATURE_WIDTH = 600;
		private static readonly ILog _logger = LogManager.GetLogger(typeof(FormSignatureCapture));

		public string ContextID { get; set; }
		public string PersonID { get; set; }
		public SubscriptionTemplateField TemplateField { get; set; }
		public string CaptureDevice { get; set; }
		public string AspectRatio { get; set; }
		public string PenWidth { get; set; }
		public bool PenWidthOverride { get; set; }
		public bool AspectRatioOverride { get; set; }

		public FormSignatureCapture()
		{
			InitializeComponent();

			// Automatic theme changing
			MetroFramework.Components.MetroStyleManagerGlobal.Instance.Attach(this._metroStyleManager);
		}

		/// <summary>
		/// Like the photograph's: an overridden pen width or aspect ratio comes from the user's
		/// settings and can be changed in the form, else the field's format gives the ratio.
		/// </summary>
		public void SetCaptureDetails(string contextID, string personID, SubscriptionTemplateField templateField, string captureDevice,
									  string aspectRatio, string penWidth, bool penWidthOverride, bool aspectRatioOverride)
		{
			this.ContextID = contextID;
			this.PersonID = personID;
			this.TemplateField = templateField;
			this.CaptureDevice = captureDevice;
			this.PenWidth = penWidthOverride ? UserSettings.Instance.SignaturePenWidth : penWidth;
			this.AspectRatio = aspectRatio;
			this.PenWidthOverride = penWidthOverride;
			this.AspectRatioOverride = aspectRatioOverride;

			TemplateFieldFormat templateFieldFormat;
			if (aspectRatioOverride)
			{
				this.AspectRatio = UserSettings.Instance.SignatureAspectRatio;
			}
			else if (BadgingService.Instance.Soap.CachedTemplateFieldFormats.TryGetValue(this.TemplateField.TemplateFieldFormatID.Value, out templateFieldFormat))
			{
				this.AspectRatio = templateFieldFormat.FormatData;
			}

			this._formTitle.Text = this.Text + " (" + personID + ")";

			this._captureSettingsGroup.Visible = this.PenWidthOverride || this.AspectRatioOverride;
			this._captureSettingsLabel.Visible = this.PenWidthOverride || this.AspectRatioOverride;
			this._penWidths.Enabled = this.PenWidthOverride;
			this._aspectRatios.Enabled = this.AspectRatioOverride;

			// The combos show the values; the values are applied also when a list lacks them.
			this._penWidths.Text = this.PenWidth;
			this._aspectRatios.Text = this.AspectRatio;
			this.ApplyPenWidth();
			this.ApplyAspectRatio();
		}

		/// <summary>
		/// Display this form with an empty pad.
		/// </summary>
		public void ManualShow()
		{
			// when showing the dialog auto exit needs to be disabled, it will be renabled at the appropriate time
			FormController.DisableAutoExit();

			this._signaturePad.ClearSignature();
			this.CenterToScreen();
			this.Show();
			this.BringToFront();
			this.Activate();
		}

		private void ApplyPenWidth()
		{
			this._signaturePad.PenWidth = float.Parse(this.PenWidth, System.Globalization.CultureInfo.InvariantCulture);
			this.UpdateDeviceInfo();
		}

		private void ApplyAspectRatio()
		{
			var ratio = GetAspectRatio(this.AspectRatio);
			this._signaturePad.Height = this._signaturePad.Width * ratio.Height / ratio.Width;
			this.ClientSize = new Size(this.ClientSize.Width, this._signaturePad.Bottom + this.flowLayoutPanel1.Height + 20);
			this.UpdateDeviceInfo();
		}

		private void UpdateDeviceInfo()
		{
			this._deviceInfoLabel.Text = this.CaptureDevice + ", " + this.AspectRatio + ", pen " + this.PenWidth;
		}

		private static Size GetAspectRatio(string ratio)
		{
			// "WxH", e.g. "3x1" gives Size(3, 1).
			var parts = ratio.Split(new char[] { 'x' });
			return new Size(int.Parse(parts[0]), int.Parse(parts[1]));
		}

		private void OnPenWidthSelectionChanged(object sender, EventArgs e)
		{
			this.PenWidth = this._penWidths.Text;
			this.ApplyPenWidth();

			// only needs to be saved if the capture settings are overridden
			if (this.PenWidthOverride)
			{
				UserSettings.Instance.SignaturePenWidth = this.PenWidth;
				UserSettings.Instance.Write();
			}
		}

		private void OnAspectRatioSelectionChanged(object sender, EventArgs e)
		{
			this.AspectRatio = this._aspectRatios.Text;
			this.ApplyAspectRatio();

			if (this.AspectRatioOverride)
			{
				UserSettings.Instance.SignatureAspectRatio = this.AspectRatio;
				UserSettings.Instance.Write();
			}
		}

		private void OnSignatureChanged(object sender, EventArgs e)
		{
			this._saveButton.Enabled = this._signaturePad.HasSignature;
		}

		private void OnClearButton(object sender, EventArgs e)
		{
			this._signaturePad.ClearSignature();
		}

		/// <summary>
		/// Stores the signature on a transparent background as a PNG of the aspect ratio.
		/// </summary>
		private void OnSaveButton(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;

			var ratio = GetAspectRatio(this.AspectRatio);
			string imgData;
			using (var image = this._signaturePad.GetSignatureImage(SIGNATURE_WIDTH, SIGNATURE_WIDTH * ratio.Height / ratio.Width))
			using (var stream = new MemoryStream())
			{
				image.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
				imgData = Convert.ToBase64String(stream.ToArray());
			}

			var capturedImage = new CapturedImage
			{
				SubscriptionTemplateFieldID = this.TemplateField.ID,
				SubscriptionID = BadgingService.Instance.CurrentUser.SubscriptionID,
				Identifier = this.ContextID + this.PersonID,
				ImageData = imgData
			};

			var response = BadgingService.Instance.Soap.StoreCapturedImage(capturedImage, false);

			this.Cursor = Cursors.Default;
			if (!response.IsSuccessful)
			{
				MetroMessageBox.Show(this, response.ErrorMessage, Properties.Resources.AppTitle,
					MessageBoxButtons.OK, MessageBoxIcon.Error, 211);
			}
			else
			{
				_logger.Debug("AddMethodResponse IsSuccessful = true");
				FormController.EnableAutoExit();
				this.Hide();
			}
		}

		private void OnCancelButton(object sender, EventArgs e)
		{
			BadgingService.Instance.Soap.StoreImageCaptureStatus(this.PersonID, this.TemplateField.ID, ImgCaptureStatus.Cancelled, false);
			FormController.EnableAutoExit();
			this.Hide();
		}

		/// <summary>
		/// Triggered when the contextMenu image is clicked.
		/// </summary>
		private void OnContextMenu(object sender, EventArgs e)
		{
			FormController.DisplayMainContextMenu();
		}

		/// <summary>
		/// A close by the user is a cancel; other closes go ahead.
		/// </summary>
		private void OnFormClosing(object sender, FormClosingEventArgs e)
		{
			if (e.CloseReason != CloseReason.UserClosing)
			{
				return;
			}

			e.Cancel = true;
			this.OnCancelButton(sender, e);
		}
	}
}
