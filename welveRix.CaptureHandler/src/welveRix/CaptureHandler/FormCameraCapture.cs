using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using log4net;
using MetroFramework;
using MetroFramework.Forms;
using ZALTERIO.Imaging;
using ZALTERIO.Windows.Forms;
using ZalteRio.Client.Common;
using ZalteRio.Common;
using ZalteRio.Imaging;
using ZalteRio.BadgingHelpers;
using ZalteRio.BadgingHelpers.BadgingMasterService;

namespace welveRix.CaptureHandler
{
	public partial class FormCameraCapture : MetroForm
	{
		private DirectShowCaptureDevice.DirectShowResolution[] _resolution;
		private TopDownFlowHelper _flowHelper;
		private bool _refreshCombos = true;
		private static readonly ILog _logger = LogManager.GetLogger(typeof(FormCameraCapture));

		public string ContextID { get; set; }
		public string PersonID { get; set; }
		public SubscriptionTemplateField TemplateField { get; set; }
		public string CaptureDevice { get; set; }
		public string AspectRatio { get; set; }
		public bool CaptureDeviceOverride { get; set; }
		public bool AspectRatioOverride { get; set; }

		public FormCameraCapture()
		{
			InitializeComponent();

			this._flowHelper = new TopDownFlowHelper(10, new Control[] { this._captureSettingsGroup, this._faceFindingResultLabel, this.captureControlCamera });

			// Automatic theme changing
			MetroFramework.Components.MetroStyleManagerGlobal.Instance.Attach(this._metroStyleManager);
			this._metroStyleManager.PropertyChanged += this.StyleManagerPropertyChanged;
		}

		private void StyleManagerPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			this._aspectRatioLabel.UseCustomForeColor = false;
			this._cameraLabel.UseCustomForeColor = false;

			// Couldn't find a way to get at the container's background colour via metroframework, use hard-code colour codes.
			Color formBackColor = (this._metroStyleManager.Theme == MetroFramework.MetroThemeStyle.Dark) ?
				Color.FromArgb(86, 96, 105) : Color.FromArgb(225, 225, 225);

			// Disabled labels get the form's background colour, so they effectively vanish while
			// the combos are locked. Enabled labels revert to the theme colour.
			if (!this._aspectRatioLabel.Enabled)
			{
				this._aspectRatioLabel.UseCustomForeColor = true;
				this._aspectRatioLabel.ForeColor = formBackColor;
			}

			if (!this._cameraLabel.Enabled)
			{
				this._cameraLabel.UseCustomForeColor = true;
				this._cameraLabel.ForeColor = formBackColor;
			}
		}

		public void SetCaptureDetails(string contextID, string personID, SubscriptionTemplateField templateField, string captureDevice,
									  string aspectRatio, bool captureDeviceOverride, bool aspectRatioOverride, bool isAspectRatioOverrideDefault)
		{
			this.ContextID = contextID;
			this.PersonID = personID;
			this.TemplateField = templateField;
			this.CaptureDevice = captureDeviceOverride ? UserSettings.Instance.CameraDeviceName : captureDevice;
			this.AspectRatio = aspectRatio;
			this.CaptureDeviceOverride = captureDeviceOverride;
			this.AspectRatioOverride = aspectRatioOverride;

			// If the aspect ratio is set to the default then need to set the actual aspect ratio by querying the image width and height, which are stored in the Format Data collection.
			if (!isAspectRatioOverrideDefault)
			{
				if (aspectRatioOverride)
				{
					this.AspectRatio = UserSettings.Instance.PhotographAspectRatio;
				}
				else
				{
					TemplateFieldFormat templateFieldFormat;

					// Format data is expected to hold the ratio as "WxH". TemplateFieldFormatID
					// must have a value or .Value throws. If the cache has no entry, the incoming
					// aspectRatio argument is kept.
					if (BadgingService.Instance.Soap.CachedTemplateFieldFormats.TryGetValue(this.TemplateField.TemplateFieldFormatID.Value, out templateFieldFormat))
					{
						this.AspectRatio = templateFieldFormat.FormatData;
					}
				}
			}

			this._formTitle.Text = this.Text + " (" + personID + ")";
			this._deviceInfoLabel.Text = this.CaptureDevice + ", " + this.AspectRatio;

			// If capture device or aspect ratio is being overridden you need to display the caption & visisble but controls will be disabled.
			this._captureSettingsLabel.Enabled = this.CaptureDeviceOverride || this.AspectRatioOverride;
			this._captureSettingsGroup.Visible = this.CaptureDeviceOverride || this.AspectRatioOverride;
			this._captureSettingsLabel.Visible = this.CaptureDeviceOverride || this.AspectRatioOverride;

			this._aspectRatios.Text = this.AspectRatio;
			// Parsed here for the deferred timer below. Throws if the text is not "WxH" with
			// integer parts.
			var ratio = GetAspectRatio(this._aspectRatios.Text);

			this._cameraLabel.Enabled = this.CaptureDeviceOverride;
			this._deviceList.Enabled = this.CaptureDeviceOverride;
			this._refreshDeviceList.Enabled = this.CaptureDeviceOverride;
			this._refreshDeviceList.Image = this.CaptureDeviceOverride ? Properties.Resources.RefreshImg : Properties.Resources.RefreshDisabledImg;

			this._aspectRatioLabel.Enabled = this.AspectRatioOverride;
			this._aspectRatios.Enabled = this.AspectRatioOverride;

			this.ResetCaptureButtons();

			this._deviceList.Text = this.CaptureDevice;

			// Called directly with empty args so the label colours match the newly set Enabled
			// states straight away, without waiting for a theme change.
			this.StyleManagerPropertyChanged(null, new System.ComponentModel.PropertyChangedEventArgs(string.Empty));

			this._flowHelper.RecalcLayout();

			// The sizing is deferred by 100 ms so it runs after the form has been laid out and
			// shown. Sizing and resizing run twice because each OnResizeForm can change the height
			// the next ratio-based size depends on. The timer only disables itself after its first
			// tick and is never disposed.
			Timer timer = new Timer();
			timer.Interval = 100;
			timer.Tick += (t1, args1) =>
			{
				timer.Enabled = false;
				SetCaptureControlSize(ratio);
				this.OnResizeForm(null, new EventArgs());
				SetCaptureControlSize(ratio);
				this.OnResizeForm(null, new EventArgs());
			};

			timer.Enabled = true;
		}

		#region Form Events
		/// <summary>
		/// Triggered when this Form has loaded.
		/// </summary>
		private void CameraAppForm_Load(object sender, EventArgs e)
		{
			try
			{
				this.ResetCaptureButtons();

				this.InitializeCamera();
			}
			catch (Exception ex)
			{
				_logger.Fatal(ex.Message);
				// Any failure while loading, including the licence check, ends the whole process
				// with exit code 1.
				Environment.Exit(1);
			}
		}

		/// <summary>
		/// Triggered when this Form is about to close.
		/// Disconnect the camera connections.
		/// </summary>
		private void Form1_FormClosing(object sender, FormClosingEventArgs e)
		{
			this.CloseCamera();
		}

		/// <summary>
		/// Triggered when the capture button has been clicked by the user.
		/// </summary>
		private void OnCaptureButton(object sender, EventArgs e)
		{
			// After a capture the button reads Preview (see UpdateCaptureButtons). Clicking it
			// returns to live preview instead of capturing again.
			if (this._captureButton.Text == Properties.Resources.ButtonPreview)
			{
				this.UpdateCaptureButtons(true);
				return;
			}

			try
			{
				// Compulsory for Canon Camera
				// Otherwise system may crash
				GC.Collect();

				// Button state and the face result only change when the capture succeeds. On
				// failure the live preview stays as it was.
				if (this.captureControlCamera.CaptureImage(false))
				{
					this.UpdateCaptureButtons(false);

					FaceDetectResult detectResult = this.captureControlCamera.LastFaceDetectResult;
					if (detectResult == FaceDetectResult.OK)
					{
						this._faceFindingResultLabel.Text = Properties.Resources.FaceFindingPersonFaceDetected;
						this._faceFindingResultLabel.ForeColor = MetroColors.Green;
					}
					else if (detectResult == FaceDetectResult.InsufficientRoom)
					{
						this._faceFindingResultLabel.Text = Properties.Resources.FaceFindingPersonTooClose;
						this._faceFindingResultLabel.ForeColor = MetroColors.Red;
					}
					else if (detectResult == FaceDetectResult.MissingDLLs)
					{
						this._faceFindingResultLabel.Text = Properties.Resources.FaceFindingProgramNotFound;
						this._faceFindingResultLabel.ForeColor = MetroColors.Red;
					}
					else
					{
						this._faceFindingResultLabel.Text = Properties.Resources.FaceFindingPersonFaceCannotBeFound;
						this._faceFindingResultLabel.ForeColor = MetroColors.Red;
					}
				}

				this.captureControlCamera.Focus();
			}
			catch (UnauthorizedAccessException ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Triggered when the Save button has been clicked by the user.
		/// </summary>
		private void OnSaveButton(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;

			if (this.captureControlCamera.ImageCropped != null)
			{
				// Do this first because after resizing the image gets disposed of by the BitmapFilters operation.
				var format = this.captureControlCamera.CapturedImageFormat;

				// Check for a potential TestCaptureImage and then depending on the Photograph Type (pasport and badge)
				var testImage = CommonUtils.GetMachineAppSetting("TestCaptureImage");
				// Both sides of the box are the same size, so the aspect ratio is preserved within
				// it. PNG fits into 600x600 and anything else into 1200x1200. For example, a 4x5
				// crop becomes 960x1200 as JPEG.
				var size = format.Equals(System.Drawing.Imaging.ImageFormat.Png) ? 600 : 1200;
				var image = BitmapFilters.ResizeBitmapPixelsAspectRatio(this.captureControlCamera.ImageCropped, new Size(size, size));

				if (!format.Equals(System.Drawing.Imaging.ImageFormat.Png))
				{
					// Only non-PNG output is squeezed to the template field's MaxLength. MaxLength
					// must have a value or .Value throws.
					image = BitmapFilters.ReduceJpegSize(image, this.TemplateField.MaxLength.Value);
				}

				// The test copy is written only when the machine setting is "true" or "yes",
				// compared case-insensitively. The file name carries the person and the current
				// ratio, e.g. Photograph_123_4x5.jpg.
				if (string.Compare(testImage, "true", true) == 0 || string.Compare(testImage, "yes", true) == 0)
				{
					// Save image to user area.
					var testImagePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "ExampleVendor\\welveRix\\TestCaptureImages");

					if (!string.IsNullOrEmpty(testImagePath))
					{
						if (!Directory.Exists(testImagePath))
						{
							Directory.CreateDirectory(testImagePath);
						}

						var currentSize = this.GetAspectRatio(this._aspectRatios.Text);
						var fileName = Path.Combine(testImagePath, "Photograph_" + this.PersonID + "_" + currentSize.Width + "x" + currentSize.Height);
						image.Save(fileName + (format.Equals(System.Drawing.Imaging.ImageFormat.Png) ? ".png" : ".jpg"), format);
					}
				}

				MemoryStream stream = new MemoryStream();
				image.Save(stream, format.Equals(System.Drawing.Imaging.ImageFormat.Png) ?
					System.Drawing.Imaging.ImageFormat.Png : System.Drawing.Imaging.ImageFormat.Jpeg);
				string imgData = Convert.ToBase64String(stream.ToArray());

				// Prepare the contracts objects
				var capturedImage = new CapturedImage
				{
					SubscriptionTemplateFieldID = this.TemplateField.ID,
					SubscriptionID = BadgingService.Instance.CurrentUser.SubscriptionID,
					Identifier = this.ContextID + this.PersonID,
					ImageData = imgData
				};

				// Save the Photograph.
				var response = BadgingService.Instance.Soap.StoreCapturedImage(capturedImage, false);

				// On failure the form stays open with the captured image intact, so the operator
				// can retry Save.
				if (!response.IsSuccessful)
				{
					this.Cursor = Cursors.Default;
					MetroMessageBox.Show(this, response.ErrorMessage, Properties.Resources.AppTitle,
						MessageBoxButtons.OK, MessageBoxIcon.Error, 211);
				}
				else
				{
					_logger.Debug("AddMethodResponse IsSuccessful = true");
					// Clear the image and release the webcam before hiding. The form is reused via
					// ManualShow rather than being recreated.
					this.ClearControlCameraImage();

					if (this.captureControlCamera != null && this.captureControlCamera.SelectedDevice is DirectShowCaptureDevice)
					{
						this.Disconnect_DirectShow();
					}

					FormController.EnableAutoExit();
					this.Hide();
				}

				this.Cursor = Cursors.Default;
			}
		}

		/// <summary>
		/// Triggered when the Cancel button has been clicked by the user.
		/// </summary>
		private void OnCancelButton(object sender, EventArgs e)
		{
			this.UpdateCaptureButtons(false);

			// A cancel is reported to the server as a skipped photo, the same as closing the
			// window.
			BadgingService.Instance.Soap.StoreImageCaptureStatus(this.PersonID, this.TemplateField.ID, ImgCaptureStatus.Cancelled, false);
			this.ClearControlCameraImage();

			if (this.captureControlCamera != null && this.captureControlCamera.SelectedDevice is DirectShowCaptureDevice)
			{
				this.Disconnect_DirectShow();
			}

			FormController.EnableAutoExit();
			this.Hide();
		}

		/// <summary>
		/// Triggered when the reconnect button has been clicked by the user.
		/// </summary>
		private void OnReconnectButton(object sender, EventArgs e)
		{
			this.ConnectCamera(true);
		}

		/// <summary>
		/// Trigged when the crop button is clicked by the user.
		/// </summary>
		private void OnCropButton(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;

			// Only runs when the cropped image is a Bitmap; otherwise the click just disables the
			// button. Crop stays disabled until the next capture re-enables it.
			var bitmap = this.captureControlCamera.ImageCropped as Bitmap;

			if (bitmap != null)
			{
				var result = PhotoBgRemoval.RemoveBackground(bitmap);
				this.captureControlCamera.LoadImageFromFile(result, false, false);
			}

			this._cropButton.Enabled = false;
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Triggered when the export button is clicked by the user.
		/// </summary>
		private void OnExportButton(object sender, EventArgs e)
		{
			var bitmap = this.captureControlCamera.ImageCropped as Bitmap;

			if (bitmap != null)
			{
				SaveFileDialog fd = new SaveFileDialog();
				fd.Filter = "Image file|*.png";
				fd.Title = "Save captured image to file";
				fd.OverwritePrompt = true;
				if (fd.ShowDialog() == DialogResult.OK)
				{
					// The old file is removed first so Save writes a fresh file. The user has
					// already confirmed the overwrite in the dialog.
					if (File.Exists(fd.FileName))
						File.Delete(fd.FileName);
					bitmap.Save(fd.FileName, System.Drawing.Imaging.ImageFormat.Png);
				}
			}
		}

		/// <summary>
		/// Not used but here if needed.
		/// </summary>
		private void captureControlCamera_ImageChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Triggered when the user has changed the capture device selection.
		/// Need to connect to the newly selected device.
		/// </summary>
		private void OnCameraSelectionChanged(object sender, EventArgs e)
		{
			// Throws if the event fires with no item selected.
			this.CaptureDevice = this._deviceList.SelectedItem.ToString();

			this.ConnectCamera(false);

			this._deviceInfoLabel.Text = this.CaptureDevice + ", " + this.AspectRatio;

			// only needs to be saved if the capture settings are overridden
			if (this.CaptureDeviceOverride)
			{
				UserSettings.Instance.CameraDeviceName = this.CaptureDevice;
				UserSettings.Instance.Write();
			}
		}
		#endregion

		#region Camera Methods
		/// <summary>
		/// This will populate the devices combo.
		/// </summary>
		private void InitializeCamera()
		{
			this._deviceList.Items.Clear();

			CanonEDCaptureDevice.EnableLog = false;

			// Set active Guid to allow capturing from the Canon Rebel
			CaptureControl.SetActiveGuid("ACTIVE-GUID-PLACEHOLDER");

			// Assumes a connected camera
			this.captureControlCamera.ImageChanged += this.captureControlCamera_ImageChanged;

			if (this.captureControlCamera.Devices != null)
			{
				try
				{
					// Adding devices can throw; it is ignored so the form still loads with an
					// empty or partial list.
					this._deviceList.Items.AddRange(this.captureControlCamera.Devices);
				}
				catch
				{
				}

				this._deviceList.Text = this.CaptureDevice;

				this.captureControlCamera.FaceDetectParams.FaceZoomPct = 60;
				this.captureControlCamera.FaceDetectParams.FacePositionPct = new System.Drawing.Point(50, 43);
				this.captureControlCamera.AutoCropMode = AutoCropModes.Manual;
				this.captureControlCamera.DemoText = Properties.Resources.DemoWording.Length > 0 ? Properties.Resources.DemoWording : "SAMPLE";

				try
				{
					var bmr = BadgingService.Instance.Soap.IsLicensedForProductionServer(false);
					// Outside a production licence the control watermarks images with DemoText. If
					// the licence check fails, demo mode is forced before rethrowing, and Load
					// then logs the failure and exits the process.
					this.captureControlCamera.ForceDemoMode = !bmr.BoolValue;
				}
				catch (Exception ex)
				{
					this.captureControlCamera.ForceDemoMode = true;
					throw ex;
				}
			}
			else
			{
				MessageBox.Show(this, Properties.Resources.ErrorNoCaptureDeviceFound, Properties.Resources.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}

		// Connect the DirectShow (webcam) camera
		private void Connect_DirectShow(DirectShowCaptureDevice.DirectShowResolution res)
		{
			var wCam = (DirectShowCaptureDevice)this.captureControlCamera.SelectedDevice;

			if (wCam.IsConnected)
			{
				wCam.Disconnect();
				// The fixed 500 ms pause gives the driver time to release the device before it is
				// reused.
				System.Threading.Thread.Sleep(500);
			}

			if (this.captureControlCamera.SelectedDevice.GetPreviewSupported())
			{
				this.captureControlCamera.SelectedDevice.Preview = OnOff.On;
				this._cancelButton.Enabled = true;
			}
			else
			{
				this._cancelButton.Enabled = false;
			}
		}

		// Disconnect the DirectShow (webcam) camera
		private void Disconnect_DirectShow()
		{
			var wCam = (DirectShowCaptureDevice)this.captureControlCamera.SelectedDevice;

			if (wCam != null && wCam.IsConnected)
			{
				wCam.Disconnect();
				System.Threading.Thread.Sleep(500);
			}
		}

		/// <summary>
		/// Connects the device selected in the devices combo and updates the capture buttons.
		/// </summary>
		/// <param name="refreshDevices">If refreshing is set to true it will recreate the devices infratructure as well.</param>
		private void ConnectCamera(bool refreshDevices)
		{
			Cursor.Current = Cursors.WaitCursor;

			this.ClearControlCameraImage();

			if (refreshDevices)
			{
				this.CloseCamera();
				this.PopulateDeviceList();
			}

			// Throws InvalidCastException if the list's selected item is not a CaptureDevice.
			this.captureControlCamera.SelectedDevice = (CaptureDevice)this._deviceList.SelectedItem;

			if (this.ConnectCamera(this.captureControlCamera.SelectedDevice))
			{
				this.UpdateCaptureButtons(true);
			}

			Cursor.Current = Cursors.Default;
		}

		/// <summary>
		/// Connects the specified device and sets specific properties used by the camera.
		/// </summary>
		/// <returns>True if the connection was successful.</returns>
		private bool ConnectCamera(CaptureDevice selectedCaptureDevice)
		{
			var success = false;
			// _refreshCombos is false while connecting and is always restored in finally, whatever
			// path returns.
			this._refreshCombos = false;

			try
			{
				this._saveButton.Visible = false;
				this._cropButton.Visible = false;

				if (this.captureControlCamera != null && this.captureControlCamera.SelectedDevice != null)
				{
					this.captureControlCamera.SelectedDevice.Preview = OnOff.Off;
				}

				// Preview must be turned off before CloseCamera disconnects the current device.
				// Disconnecting first could leave preview running on a closed device.
				this.CloseCamera();

				if (selectedCaptureDevice is CanonCaptureDevice)
				{
					var camera = (CanonCaptureDevice)selectedCaptureDevice;
					camera.Connect();

					// The Canon device can be reached through either of two SDKs. The settings
					// below are applied through whichever one connected.
					if (camera.IsCdConnected || camera.IsPrConnected)
					{
						try
						{
							if (camera.IsCdConnected)
							{
								// Canon Digital Camera SDK
								camera.SetShootingMode(cdType.cdShootingMode.cdShootingMode_AE);
								camera.SetImageSize(cdType.cdImageSize.cdImageSize_6000x4000);
								camera.SetImageQuality(cdType.cdImageQuality.cdImageQuality_Fine);
							}
							else
							{
								// Canon Powershot Camera SDK
								camera.SetISOSpeed(prType.prISOSpeed.prISOSpeed_Auto);
								camera.SetShootingMode(prType.prShootingMode.prShootingMode_Base);
								camera.SetImageSize(prType.prImageSize.prImageSize_4000x3000);
								camera.SetImageQuality(prType.prImageQuality.prImage_Large_Fine);
								camera.SetFlashMode(prType.prStrobeSetting.prStroboSetting_RedEyeAuto);
							}

							success = true;
							return success;
						}
						catch
						{
							return success;
						}
					}

					MessageBox.Show(this, Properties.Resources.ErrorFailedConnectCanonCamera, Properties.Resources.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
				else if (selectedCaptureDevice is CanonEDCaptureDevice)
				{
					var camera = (CanonEDCaptureDevice)selectedCaptureDevice;
					camera.Connect();

					if (camera.IsConnected)
					{
						try
						{
							camera.EdsSetCapacity();
							camera.SetImageSize(EDType.EDImageSize.EDImageSmall2);
							camera.SetImageQuality(EDType.EDImageQuality.EDImageQuality_MR);

							success = true;
							return success;
						}
						catch
						{
							return success;
						}
					}

					MessageBox.Show(this, Properties.Resources.ErrorFailedConnectCanonCamera, Properties.Resources.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
				else if (selectedCaptureDevice is DirectShowCaptureDevice)
				{
					var wCam = (DirectShowCaptureDevice)selectedCaptureDevice;
					if (wCam != null)
					{
						var connected = wCam.ConnectDefaultResolution();

						if (connected)
						{
							// Wait 500ms to avoid accessing vfw driver too often
							System.Threading.Thread.Sleep(500);

							this._resolution = wCam.GetVideoResolutions();
							// The first resolution is the baseline. A wider one is switched to
							// only if it runs at 15 fps or more. If none qualifies, the default
							// connection is kept with no reconnect.
							if (this._resolution.Length > 0)
							{
								DirectShowCaptureDevice.DirectShowResolution bestRes = this._resolution[0];
								bool found = false;
								if (!found)
								{
									// Prefer a higher resolution with a framerate of at least 15 fps
									foreach (var res in this._resolution)
									{
										if (res.iWidth > bestRes.iWidth && res.iFrameRate >= 15)
										{
											bestRes = res;
											found = true;
										}
									}
								}

								if (found)
								{
									this.Disconnect_DirectShow();
									connected = wCam.Connect(bestRes);
								}
							}
						}

						if (connected)
						{
							success = true;
						}
						else
						{
							MessageBox.Show(this, Properties.Resources.ErrorFailedConnectDirectShowCamera, Properties.Resources.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
						}
					}
				}
				else
				{
					// For any other device type nothing needs to be connected, so it counts as
					// connected.
					success = true;
				}
			}
			catch
			{
				// Do nothing.
			}
			finally
			{
				this._refreshCombos = true;
			}

			return success;
		}

		/// <summary>
		/// Public facing Closed method used by welveRix.
		/// </summary>
		public void CloseCamera()
		{
			if (this.captureControlCamera != null)
			{
				// disconnect existing activeX control
				if (this.captureControlCamera.SelectedDevice is CanonCaptureDevice)
				{
					((CanonCaptureDevice)this.captureControlCamera.SelectedDevice).Disconnect();
				}
				else if (this.captureControlCamera.SelectedDevice is CanonEDCaptureDevice)
				{
					((CanonEDCaptureDevice)this.captureControlCamera.SelectedDevice).Disconnect();
				}
				else if (this.captureControlCamera.SelectedDevice is DirectShowCaptureDevice)
				{
					this.Disconnect_DirectShow();
				}
			}
		}
		#endregion

		#region Form Methods
		private void UpdateCaptureButtons(bool isCapturing)
		{
			if (this.captureControlCamera != null && this.captureControlCamera.SelectedDevice != null)
			{
				if (isCapturing)
				{
					this._captureButton.Visible = true;
					this._captureButton.Text = Properties.Resources.ButtonCapture;
					this._saveButton.Visible = false;
					this._cancelButton.Visible = true;
					this._cropButton.Visible = false;
					this._exportButton.Visible = false;
					this._faceFindingResultLabel.Text = Properties.Resources.FaceFindingReadyToCapturePhotograph;
					this._faceFindingResultLabel.ForeColor = MetroColors.Green;

					if (this.captureControlCamera.SelectedDevice.GetPreviewSupported())
					{
						this.captureControlCamera.SelectedDevice.Preview = OnOff.On;
					}
				}
				else
				{
					this._captureButton.Visible = true;
					this._saveButton.Visible = true;
					this._cancelButton.Visible = true;
					this._cropButton.Visible = this._exportButton.Visible = this._exportButton.Enabled = this._cropButton.Enabled = true;

					if (this.captureControlCamera.SelectedDevice.GetPreviewSupported())
					{
						this.captureControlCamera.SelectedDevice.Preview = OnOff.Off;
						this._captureButton.Text = Properties.Resources.ButtonPreview;
					}
				}
			}
			else
			{
				this.ResetCaptureButtons();
			}
		}

		/// <summary>
		/// Resets the Visible/Enabled states for the capture and save buttons.
		/// </summary>
		private void ResetCaptureButtons()
		{
			this._captureButton.Visible = false;
			this._saveButton.Visible = false;
			this._cancelButton.Visible = false;
			this._cropButton.Visible = false;
			this._exportButton.Visible = false;
		}

		/// <summary>
		/// Triggered when the refresh device button is clicked by the user.
		/// </summary>
		private void OnRefreshCameraDevices(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			this.PopulateDeviceList();
			Cursor.Current = Cursors.Default;
		}

		/// <summary>
		/// Triggered when the user has changed the capture device aspect ratio.
		/// Need to re-connect the capture device and update the form.
		/// </summary>
		private void OnAspectRatioSelectionChanged(object sender, EventArgs e)
		{
			this.AspectRatio = this._aspectRatios.Text;

			var ar = this.GetAspectRatio(this._aspectRatios.Text);

			this.SetCaptureControlSize(ar);

			this._deviceInfoLabel.Text = this.CaptureDevice + ", " + this.AspectRatio;
			// Face detection must use the same ratio as the displayed crop, or auto-positioning
			// would target the old frame.
			this.captureControlCamera.FaceDetectParams.ImageAspectRatio = ar;

			this.ClearControlCameraImage();
			this.UpdateCaptureButtons(true);

			// only needs to be saved if the capture settings are overridden
			if (this.AspectRatioOverride)
			{
				UserSettings.Instance.PhotographAspectRatio = this.AspectRatio;
				UserSettings.Instance.Write();
			}
		}

		private Size GetAspectRatio(string ratio)
		{
			// Expects "WxH", e.g. "4x5" gives Size(4, 5). A missing 'x' throws
			// IndexOutOfRangeException on parts[1], and non-numeric parts throw FormatException.
			// Extra 'x' segments are ignored.
			var parts = ratio.Split(new char[] { 'x' });
			int width = int.Parse(parts[0]);
			int height = int.Parse(parts[1]);

			return new Size(width, height);
		}

		private void SetCaptureControlSize(Size ratio)
		{
			// Nudging Height up and back down forces the control to recompute its layout for the
			// new ratio even when the height ends where it started; assigning AspectRatio alone
			// does not make it re-lay out.
			this.captureControlCamera.AspectRatio = ratio;
			this.captureControlCamera.Height += 1;
			this.captureControlCamera.Height -= 1;

			// Need to do this because the control needs to adjust the height based on the new ratio.
			this.OnResizeForm(null, new EventArgs());
		}

		/// <summary>
		/// Triggered when the contextMenu image is clicked.
		/// </summary>
		private void OnContextMenu(object sender, EventArgs e)
		{
			FormController.DisplayMainContextMenu();
		}

		/// <summary>
		/// Triggered when the form is resized. Will try to size the camera feed as nice as possible.
		/// </summary>
		private void OnResizeForm(object sender, EventArgs e)
		{
			// Height is whatever space is left between the preview's top and the button panel,
			// less a 12 px gap. It is set before centring because the control derives its width
			// from its height and AspectRatio, so the Width read on the next line is the one after
			// the resize.
			this.captureControlCamera.Height = this.flowLayoutPanel1.Top - this.captureControlCamera.Top - 12;
			this.captureControlCamera.Left = (this.Width - this.captureControlCamera.Width) / 2;

			// If the ratio-derived width is wider than the form, clamp it to the form width less 6
			// and pin it 4 px from the left so it never overhangs.
			if (this.captureControlCamera.Width > this.Width)
			{
				this.captureControlCamera.Width = this.Width - 6;
				this.captureControlCamera.Left = 4;
			}
		}

		private void ClearControlCameraImage()
		{
			if (this.captureControlCamera != null && this.captureControlCamera.Image != null)
			{
				this.captureControlCamera.Image.Dispose();
				this.captureControlCamera.Image = null;
			}
		}

		private void PopulateDeviceList()
		{
			this.captureControlCamera.RefreshDevices();

			this._deviceList.Items.Clear();
			this._deviceList.Items.AddRange(this.captureControlCamera.Devices);

			if (this._deviceList.FindStringExact(this.CaptureDevice) != -1)
			{
				this._deviceList.Text = this.CaptureDevice;
			}
			else
			{
				// Throws if the device list ended up empty.
				this._deviceList.SelectedIndex = 0;
			}
		}
		#endregion

		#region welveRix Specific Methods
		/// <summary>
		/// Display this form, conditionally checking that a camera is currently selected and that it has been connected.
		/// </summary>
		public void ManualShow()
		{
			// when showing the dialog auto exit needs to be disabled, it will be renabled at the appropriate time
			FormController.DisableAutoExit();

			this.ClearControlCameraImage();
			this.UpdateCaptureButtons(true);

			if (!(this.captureControlCamera.SelectedDevice is CanonCaptureDevice) && !(this.captureControlCamera.SelectedDevice is CanonEDCaptureDevice) &&
				!(this.captureControlCamera.SelectedDevice is DirectShowCaptureDevice))
			{
				this.captureControlCamera.Invalidate();
			}

			// Resize before showing the form.
			this.Width = 0;
			this.Height = 0;
			this.CenterToScreen();
			this.Show();
			this.captureControlCamera.Focus();

			// Even if the form is shown it might not be the focus, as will be the case when the form is triggered by the auto show system tray icon handler.
			this.BringToFront();
			this.Activate();
		}

		/// <summary>
		/// Triggered when the form is closing, which will be cancelled unless the user is deliberately closing, then treat this as skip.
		/// </summary>
		private void OnFormClosing(object sender, FormClosingEventArgs e)
		{
			// Only a close by the user is cancelled and recorded as a skip. Closes for any other
			// reason, such as shutdown, go ahead without a status call.
			if (e.CloseReason != CloseReason.UserClosing)
			{
				return;
			}

			e.Cancel = true;

			BadgingService.Instance.Soap.StoreImageCaptureStatus(this.PersonID, this.TemplateField.ID, ImgCaptureStatus.Cancelled, false);
			FormController.EnableAutoExit();
			this.Hide();
		}
		#endregion
	}
}
