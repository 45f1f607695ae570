/*
 * Entity Framework context that runs four database function imports through the ObjectContext
 * beneath a DbContext and returns their rows as typed results. It takes its connection from the
 * configuration entry named DocumentationEF and refuses Code First model building, so its model
 * must come from the metadata that entry points to. Each public method follows the same path: it
 * turns every argument into an ObjectParameter, which carries the value when one is given or only
 * a CLR type when it is null, and then calls ExecuteFunction with the import name and those
 * parameters in order. The context keeps no state of its own between calls.
 */
namespace DORRITIX.Brineren.Documat.DocManagement.Business.DataModel
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Metadata.Edm;
    
    public class DocumentationEF : DbContext
    {
        /// <summary>
        /// The "name=" form makes Entity Framework look the string up in the application
        /// configuration, and it fails if no entry has that name. The text is not treated as a
        /// database name.
        /// </summary>
        public DocumentationEF()
            : base("name=DocumentationEF")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Code First would build a model from these classes by convention, and throwing here
            // stops that. The context therefore works only when the configured connection string
            // carries an entity model's metadata; any other connection string fails the first time
            // the model is needed.
            throw new UnintentionalCodeFirstException();
        }
    
        /// <summary>
        /// Runs the SearchPageManufacturer_Acc import and materializes each row as a
        /// SearchPageManufacturer_Acc_Result. The returned ObjectResult can be enumerated only
        /// once, so a caller that needs the rows twice must copy them first, for example with
        /// ToList.
        /// </summary>
        public virtual ObjectResult<SearchPageManufacturer_Acc_Result> SearchPageManufacturer_Acc(Nullable<int> sessionId, string text, Nullable<int> countPerPage, Nullable<int> pageIndex, Nullable<int> manufacturerId, string filterCountryCode, string atsCode)
        {
            // A missing value still yields a parameter, typed but holding no value, so the
            // function gets all seven parameters and receives NULL for that one. For example,
            // sessionId 42 gives SessionId = 42, while sessionId null gives a typed int parameter
            // with no value.
            var sessionIdParameter = sessionId.HasValue ?
                new ObjectParameter("SessionId", sessionId) :
                new ObjectParameter("SessionId", typeof(int));
    
            // Strings are tested against null rather than with HasValue. An empty string is not
            // null, so it is passed as given.
            var textParameter = text != null ?
                new ObjectParameter("text", text) :
                new ObjectParameter("text", typeof(string));
    
            var countPerPageParameter = countPerPage.HasValue ?
                new ObjectParameter("CountPerPage", countPerPage) :
                new ObjectParameter("CountPerPage", typeof(int));
    
            var pageIndexParameter = pageIndex.HasValue ?
                new ObjectParameter("PageIndex", pageIndex) :
                new ObjectParameter("PageIndex", typeof(int));
    
            var manufacturerIdParameter = manufacturerId.HasValue ?
                new ObjectParameter("manufacturerId", manufacturerId) :
                new ObjectParameter("manufacturerId", typeof(int));
    
            var filterCountryCodeParameter = filterCountryCode != null ?
                new ObjectParameter("FilterCountryCode", filterCountryCode) :
                new ObjectParameter("FilterCountryCode", typeof(string));
    
            var atsCodeParameter = atsCode != null ?
                new ObjectParameter("AtsCode", atsCode) :
                new ObjectParameter("AtsCode", typeof(string));
    
            // The first argument must name a function import in the model, or the call throws. The
            // parameter names are sent as written here, including the lowercase text and
            // manufacturerId.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SearchPageManufacturer_Acc_Result>("SearchPageManufacturer_Acc", sessionIdParameter, textParameter, countPerPageParameter, pageIndexParameter, manufacturerIdParameter, filterCountryCodeParameter, atsCodeParameter);
        }
    
        /// <summary>
        /// Same steps and the same seven parameters as SearchPageManufacturer_Acc. It calls the
        /// SearchPageManufacturer_Part import instead and materializes
        /// SearchPageManufacturer_Part_Result rows.
        /// </summary>
        public virtual ObjectResult<SearchPageManufacturer_Part_Result> SearchPageManufacturer_Part(Nullable<int> sessionId, string text, Nullable<int> countPerPage, Nullable<int> pageIndex, Nullable<int> manufacturerId, string filterCountryCode, string atsCode)
        {
            var sessionIdParameter = sessionId.HasValue ?
                new ObjectParameter("SessionId", sessionId) :
                new ObjectParameter("SessionId", typeof(int));
    
            var textParameter = text != null ?
                new ObjectParameter("text", text) :
                new ObjectParameter("text", typeof(string));
    
            var countPerPageParameter = countPerPage.HasValue ?
                new ObjectParameter("CountPerPage", countPerPage) :
                new ObjectParameter("CountPerPage", typeof(int));
    
            var pageIndexParameter = pageIndex.HasValue ?
                new ObjectParameter("PageIndex", pageIndex) :
                new ObjectParameter("PageIndex", typeof(int));
    
            var manufacturerIdParameter = manufacturerId.HasValue ?
                new ObjectParameter("manufacturerId", manufacturerId) :
                new ObjectParameter("manufacturerId", typeof(int));
    
            var filterCountryCodeParameter = filterCountryCode != null ?
                new ObjectParameter("FilterCountryCode", filterCountryCode) :
                new ObjectParameter("FilterCountryCode", typeof(string));
    
            var atsCodeParameter = atsCode != null ?
                new ObjectParameter("AtsCode", atsCode) :
                new ObjectParameter("AtsCode", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SearchPageManufacturer_Part_Result>("SearchPageManufacturer_Part", sessionIdParameter, textParameter, countPerPageParameter, pageIndexParameter, manufacturerIdParameter, filterCountryCodeParameter, atsCodeParameter);
        }
    
        /// <summary>
        /// Same steps again, for the SearchPageManufacturer_Product import. Its result type carries
        /// Brand instead of StatusCodeLabel and IsAvailable.
        /// </summary>
        public virtual ObjectResult<SearchPageManufacturer_Product_Result> SearchPageManufacturer_Product(Nullable<int> sessionId, string text, Nullable<int> countPerPage, Nullable<int> pageIndex, Nullable<int> manufacturerId, string filterCountryCode, string atsCode)
        {
            var sessionIdParameter = sessionId.HasValue ?
                new ObjectParameter("SessionId", sessionId) :
                new ObjectParameter("SessionId", typeof(int));
    
            var textParameter = text != null ?
                new ObjectParameter("text", text) :
                new ObjectParameter("text", typeof(string));
    
            var countPerPageParameter = countPerPage.HasValue ?
                new ObjectParameter("CountPerPage", countPerPage) :
                new ObjectParameter("CountPerPage", typeof(int));
    
            var pageIndexParameter = pageIndex.HasValue ?
                new ObjectParameter("PageIndex", pageIndex) :
                new ObjectParameter("PageIndex", typeof(int));
    
            var manufacturerIdParameter = manufacturerId.HasValue ?
                new ObjectParameter("manufacturerId", manufacturerId) :
                new ObjectParameter("manufacturerId", typeof(int));
    
            var filterCountryCodeParameter = filterCountryCode != null ?
                new ObjectParameter("FilterCountryCode", filterCountryCode) :
                new ObjectParameter("FilterCountryCode", typeof(string));
    
            var atsCodeParameter = atsCode != null ?
                new ObjectParameter("AtsCode", atsCode) :
                new ObjectParameter("AtsCode", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SearchPageManufacturer_Product_Result>("SearchPageManufacturer_Product", sessionIdParameter, textParameter, countPerPageParameter, pageIndexParameter, manufacturerIdParameter, filterCountryCodeParameter, atsCodeParameter);
        }
    
        /// <summary>
        /// Runs GetPartByManufacturer with five parameters and materializes
        /// PartByManufacturerResult rows. Here the manufacturer parameter is named ManufacturerId
        /// with a capital M, unlike the lowercase name in the three search methods.
        /// </summary>
        public virtual ObjectResult<PartByManufacturerResult> GetPartByManufacturer(Nullable<int> manufacturerId, Nullable<int> lng_Id, Nullable<global::System.DateTime> date, string userCode, Nullable<bool> isForcePrice)
        {
            var manufacturerIdParameter = manufacturerId.HasValue ?
                new ObjectParameter("ManufacturerId", manufacturerId) :
                new ObjectParameter("ManufacturerId", typeof(int));
    
            var lng_IdParameter = lng_Id.HasValue ?
                new ObjectParameter("Lng_Id", lng_Id) :
                new ObjectParameter("Lng_Id", typeof(int));
    
            // A null date becomes a parameter typed as DateTime with no value. A given date is
            // passed unchanged, time part included.
            var dateParameter = date.HasValue ?
                new ObjectParameter("date", date) :
                new ObjectParameter("date", typeof(global::System.DateTime));
    
            var userCodeParameter = userCode != null ?
                new ObjectParameter("UserCode", userCode) :
                new ObjectParameter("UserCode", typeof(string));
    
            // A null isForcePrice is sent as NULL, not false, so a caller who means false must
            // pass false.
            var isForcePriceParameter = isForcePrice.HasValue ?
                new ObjectParameter("IsForcePrice", isForcePrice) :
                new ObjectParameter("IsForcePrice", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PartByManufacturerResult>("GetPartByManufacturer", manufacturerIdParameter, lng_IdParameter, dateParameter, userCodeParameter, isForcePriceParameter);
        }
    }
}
