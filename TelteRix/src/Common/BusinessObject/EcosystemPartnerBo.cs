using System.Collections.ObjectModel;

namespace TelteRix.Common.BusinessObject
{
///<summary>
///<b>ET : Ecossystème Bo Data Transfert Object </b>
///This class contains properties :
///RepairerID ,
///CorporateName ,
///AlternativeName ,
///PostalCode ,
///City ,
///Country ,
///HouseNumber ,
///StreetLine1 ,
///StreetLine2 ,
///StreetSuffixName ,
///RepairPlaces ,
///SubContractor ,
///BusinessSheets
///</summary>
///<remarks>This class is part of (TelteRix.Common.BusinessObject) namespace</remarks>
public class EcosystemPartnerBo : EcosystemRepairerBo
{
	/// <summary>
	/// The lists start as null until a caller assigns them, so readers must cope with a null list.
	/// </summary>
	private ObservableCollection<EcosystemRepairPlaceBo> _repairPlaces;
	private ObservableCollection<EcosystemSubcontractorBo> _subContractor;
	private ObservableCollection<EcosystemBusinessSheetBo> _businessSheets;
	/// <summary>
	/// Only replacing the whole list is announced here; adding or removing items is reported by the
	/// ObservableCollection itself, not by this property.
	/// </summary>
	public ObservableCollection<EcosystemRepairPlaceBo> RepairPlaces
	{
		get
		{
			return _repairPlaces;
		}
		set
		{
			Set(nameof(RepairPlaces), ref _repairPlaces, value, broadcast: true);
		}
	}
	public ObservableCollection<EcosystemSubcontractorBo> SubContractor
	{
		get
		{
			return _subContractor;
		}
		set
		{
			Set(nameof(SubContractor), ref _subContractor, value, broadcast: true);
		}
	}
	/// <summary>
	/// Each sheet in the list announces its own field changes; this property only announces a new
	/// list.
	/// </summary>
	public ObservableCollection<EcosystemBusinessSheetBo> BusinessSheets
	{
		get
		{
			return _businessSheets;
		}
		set
		{
			Set(nameof(BusinessSheets), ref _businessSheets, value, broadcast: true);
		}
	}
}
}
