namespace DordaZo
{
  using System.Windows.Media;
  using Foundation;
  using Foundation.Interfaces;
  using TELTANEX.VALRIBEX.Controls;
  using Controls.ViewModels;
  using Caliburn.Micro;
  using Utilities;
  using System.ComponentModel;
  using System.Drawing;
  using System.Drawing.Design;


  /// <summary>
  /// A Simple Frame Implementation that supports dragging
  /// </summary>
  public class FrameViewModel : SimpleItemViewModel, IFrameViewModel
  {
    private ImageInfoItem _imageInfo;
    protected readonly ImageLibrarian _imageLibrarian;

    /// <summary>
    /// Constructs a FrameViewModel controlling a Frame Model
    /// </summary>
    /// <param name="model">The model that this View Model will control</param>
    /// <param name="parent">The parent surface for this model</param>
    /// <param name="venueViewModelFactory">The injected factory for all other view models</param>
    /// <param name="events">EventAggregator passed to view models for event handling</param>
    /// <param name="stateMachine">State machine withh which to register this view model to receive events</param>
    /// <param name="undoStore">The undo store to augment with undo operations</param>
    public FrameViewModel(IResizableModel model, ISurface parent, IVenueViewModelFactory venueViewModelFactory, IEventAggregator events, IStateMachine stateMachine, IViewModelUndoStore undoStore) :
      base(model, parent, venueViewModelFactory, events, stateMachine, undoStore)
    {
      _resizeDecorator = new FrameResizeDecoratorViewModel<IVenueElementKey>(this, parent.GridInfo, parent, Key, undoStore);

      // The librarian is shared, so every frame subscribes to the same Serializing event.
      _imageLibrarian = ImageLibrarian.Instance;
      _imageLibrarian.Serializing += ImageLibrarian_Serializing;

      // No resize here, so a loaded frame keeps its stored size.
      SetBackgroundImage();
    }

    /// <summary>
    /// Setup the context menu for this object
    /// </summary>
    protected override void SetupContextMenu()
    {
      base.SetupContextMenu();
           MergeParentMenuWithFrameMenu();
    }

    /// <summary>
    /// Cleans up the resources held by this class.
    /// </summary>
    public override void Dispose()
    {
      // Detaches from the singleton librarian; without it the librarian keeps this view model
      // alive and still marks its picture.
      _imageLibrarian.Serializing -= ImageLibrarian_Serializing;
      base.Dispose();
    }

    /// <summary>
    /// Gets or sets the background image of the frame object.  Setting a different image
    /// resizes the frame to the size of that image.
    /// </summary>
    [PropertyOrder(1)]
    [Description("Browse for an image file to use as the background of this frame.")]
    [Category("General")]
    [DisplayName("Background Image")]
    [TeltaNexDefaultValueString("")]
    [TypeConverter(typeof(ImageInfoConverter))]
    [Editor("TELTANEX.VALRIBEX.Controls.ImageInfoEditor", typeof(UITypeEditor))]
    public ImageInfoItem BackgroundImageInfo
    {
      get
      {
        return _imageInfo;
      }
      set
      {
        // handle could go to -1 if they selected the first item (bnlank)
        if (value != null && value.Handle != FrameModel.ImageHandle)
        {
          // The handle is stored before SetBackgroundImage, which reads it back from the model.
          FrameModel.ImageHandle = value.Handle;
          // Only a changed handle gets here, so picking the same picture again keeps the current
          // size.
          SetBackgroundImage(true);
          if (FrameModel.ImageHandle == -1 && Background is ImageBrush)
          {
            base.Background = new SolidColorBrush(Colors.Transparent);
          }
          TeltaNexApplication.PropertyGrid.RefreshGrid();
          // "Background" is raised first; unless the picture was cleared, the brush is an image
          // brush by now, so the override leaves the handle alone.
          NotifyOfPropertyChange("Background");
          NotifyOfPropertyChange("BackgroundImageInfo");
        }
      }
    }

    /// <summary>
    /// Gets or sets the text associated with this item
    /// </summary>
    [Browsable(false)]
    public override string Name
    {
      get
      {
        return base.Name;
      }
      set
      {
        base.Name = value;
      }
    }

    /// <summary>
    /// Gets the model being controlled
    /// </summary>
    protected IFrameModel FrameModel
    {
      get
      {
        return _model as IFrameModel;
      }
    }

    private void SetBackgroundImage(bool resizeToImageSize = false)
    {
      if (FrameModel != null && FrameModel.ImageHandle != -1)
      {
        _imageInfo = _imageLibrarian.LookupResource(FrameModel.ImageHandle);

        if (_imageInfo != null)
        {
          ImageSource imageSource = ImageHelpers.ImageSourceFromGdiImage(_imageInfo.Image);
          if (resizeToImageSize)
          {
            // Sizes come from the WPF image source, e.g. a 200 by 100 picture gives Height 100 and
            // Width 200.
            Height = imageSource.Height;
            Width = imageSource.Width;
          }
          // The opacity is copied when the brush is built, so a later opacity change leaves this
          // brush as it is.
          ImageBrush brush = new ImageBrush(imageSource)
          {
            Opacity = FrameModel.Opacity,
          };
          base.Background = brush;
          return;
        }
      }

      // With no handle or an unknown one, an empty item stands in, so the getter never returns
      // null.
      _imageInfo = new ImageInfoItem();
    }

    private void ImageLibrarian_Serializing()
    {
      if (FrameModel != null && FrameModel.ImageHandle != -1)
      {
        // Marks the picture as in use, so the library keeps it when it saves.
        _imageLibrarian.MarkItem(FrameModel.ImageHandle);
      }
    }

    /// <summary>
    /// Notifies subscribers of the property change.
    /// </summary>
    /// <param name="propertyName">Name of the property.</param>
    /// <remarks>Override to set image accordingly.</remarks>
    public override void NotifyOfPropertyChange(string propertyName)
    {
      base.NotifyOfPropertyChange(propertyName);

      if (string.Equals(propertyName, "Background"))
      {
        // you can only have a gradient or an image, so when the background
        // was edited with the gradient the image is cleared out
        if (Background is ImageBrush == false)
        {
          _imageInfo = new ImageInfoItem();
          // -1 is the "no picture" handle, checked in SetBackgroundImage and
          // ImageLibrarian_Serializing.
          FrameModel.ImageHandle = -1;
          // The property grid shows an empty picture entry again once the handle is cleared.
          NotifyOfPropertyChange("BackgroundImageInfo");
        }
      }
    }
  }
}
