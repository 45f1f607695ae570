/*
 * Groups the data contracts for blocking and freeing RCA numbers and for the admin quick search.
 * BlockedRCAParametersDto is the single input of BlockRCAPreCheckProcess, BlockRCA, FreeRCA and
 * SearchBlockedRCA. The pre-check answers with BlockRCAPreCheckProcessResultDto, the search with
 * SearchBlockedRCADto rows, and QuickSearchASRForAdmin with QuickSearchASRForAdminDto rows. Three
 * classes override ToString to build a one-line "[Name]: value ; ..." text from their fields.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Valtador.Server.ZASR.Contracts.Dtos
{
    [DataContract]
    public class BlockRCAPreCheckProcessResultDto
    {
        [DataMember]
        public bool RCAExists { get; set; }

        [DataMember]
        public bool IsGeographicalAreaOfRepairAndAdminOK { get; set; }

        [DataMember]
        public bool RCAAlreadyBlocked { get; set; }

        /// <summary>
        /// Lists the flags in a different order from their declaration. With RCAExists true,
        /// RCAAlreadyBlocked false and the area check true, it yields "[RCAExists]: True ;
        /// [RCAAlreadyBlocked]: False ; [IsGeographicalAreaOfRepairAndAdminOK]: True".
        /// </summary>
        public override string ToString()
        {
            return "[RCAExists]: " + RCAExists.ToString() + " ; [RCAAlreadyBlocked]: " + RCAAlreadyBlocked.ToString() + " ; [IsGeographicalAreaOfRepairAndAdminOK]: " + IsGeographicalAreaOfRepairAndAdminOK.ToString();
        }
    }

    /// <summary>
    /// Returned as a list by GetQualificationCodes, which accepts a nullable manufacturer id.
    /// </summary>
    [DataContract]
    public class QualifCodeDto
    {
        [DataMember]
        public string QualifCode { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string QualifLabel { get; set; }
    }

    [DataContract]
    public class BlockedRCAParametersDto
    {
        [DataMember]
        public string AtsCode { get; set; }
        
        [DataMember]
        public string RCANumber { get; set; }

        [DataMember]
        public Nullable<int> InterventionNumber { get; set; }

        [DataMember]
        public string Code2 { get; set; }

        [DataMember]
        public string CountryCode { get; set; }

        [DataMember]
        public Nullable<DateTime> BlockDate { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        /// <summary>
        /// Left out of ToString below, so the text built from an instance shows nothing of this
        /// list.
        /// </summary>
        [DataMember]
        public List<string> RCAList { get; set; }

        /// <summary>
        /// Null strings concatenate as nothing, and a null InterventionNumber or BlockDate gives an
        /// empty string from Nullable ToString. An empty instance therefore yields every label with
        /// a blank value. BlockDate is formatted with the current culture.
        /// </summary>
        public override string ToString()
        {
            return "[AtsCode]: " + AtsCode +
                    " ; [RCANumber]: " + RCANumber +
                    " ; [InterventionNumber]: " + InterventionNumber.ToString() +
                    " ; [Code2]: " + Code2 +
                    " ; [CountryCode]: " + CountryCode +
                    " ; [BlockDate]: " + BlockDate.ToString() +
                    " ; [UserCode]: " + UserCode;
        }
    }

    [DataContract]
    public class QuickSearchASRForAdminDto
    {
        [DataMember]
        public string AsrNbManufacturer { get; set; }
        
        [DataMember]
        public string ExternalClaimNumber { get; set; }

        [DataMember]
        public string ResellerBrandName { get; set; }

        [DataMember]
        public string ResellerCode { get; set; }

        [DataMember]
        public string CommercialRef { get; set; }

        [DataMember]
        public DateTime CreateDate { get; set; }

        [DataMember]
        public string RCANumber { get; set; }

        [DataMember]
        public string SalesOrganisation { get; set; }

        [DataMember]
        public string StatusAsrLabel { get; set; }

        [DataMember]
        public string Country { get; set; }
        [DataMember]
        public string ReturnTypeLabel { get; set; }

        [DataMember]
        public int AsrId { get; set; }
    }

    /// <summary>
    /// Has the same fields as BlockedRCAParametersDto except AtsCode and RCAList; SearchBlockedRCA
    /// returns one instance per row.
    /// </summary>
    [DataContract]
    public class SearchBlockedRCADto
    {
        [DataMember]
        public string RCANumber { get; set; }

        [DataMember]
        public Nullable<int> InterventionNumber { get; set; }

        [DataMember]
        public string Code2 { get; set; }

        [DataMember]
        public string CountryCode { get; set; }

        [DataMember]
        public Nullable<DateTime> BlockDate { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        /// <summary>
        /// Builds the same text as BlockedRCAParametersDto.ToString without the leading AtsCode
        /// part, and treats null values the same way.
        /// </summary>
        public override string ToString()
        {
            return "[RCANumber]: " + RCANumber +
                    " ; [InterventionNumber]: " + InterventionNumber.ToString() +
                    " ; [Code2]: " + Code2 +
                    " ; [CountryCode]: " + CountryCode +
                    " ; [BlockDate]: " + BlockDate.ToString() +
                    " ; [UserCode]: " + UserCode;
        }
    }
}
