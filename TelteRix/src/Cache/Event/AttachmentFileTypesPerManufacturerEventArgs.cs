/*
 * Carries event data holding an observable collection of per-manufacturer file type objects,
 * exposed through one read-write property over a private field.
 */
using TelteRix.Common.BusinessObject;
using System;
using System.Collections.ObjectModel;

namespace TelteRix.Cache.Event
{
  public class AttachmentFileTypesPerManufacturerEventArgs : EventArgs
  {
    private ObservableCollection<ManufacturerFileTypesBo> attachmentFileTypesPerManufacturer;

    /// <summary>
    /// The setter stores the given reference unchecked, so null is accepted and all handlers share
    /// that same collection instance.
    /// </summary>
    public ObservableCollection<ManufacturerFileTypesBo> AttachmentFileTypesPerManufacturer
    {
      get => this.attachmentFileTypesPerManufacturer;
      set => this.attachmentFileTypesPerManufacturer = value;
    }
  }
}
