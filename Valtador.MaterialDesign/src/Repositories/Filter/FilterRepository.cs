using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Valtador.MaterialDesign.ManageFilter.Business;
using TelteRix.Common.BusinessObject;
using TelteRix.Proxies;
using Telerik.Windows.Data;

namespace Valtador.Client.Common.Business.Repositories.Filter
{
    /// <summary>
    /// Saved searches of one user on one ATS for filters of type T. A search is kept on the
    /// server as an AgoSearchFilter whose type is the full name of T (the filter managers'
    /// AgoSearchType) and whose Filter holds the filter serialized with BinaryFormatter.
    /// </summary>
    public class FilterRepository<T> where T : AbstractFilter
    {
        private readonly string atsCode;
        private readonly string userCode;

        public FilterRepository(string atsCode, string userCode)
        {
            this.atsCode = atsCode;
            this.userCode = userCode;
        }

        /// <summary>
        /// Type under which the searches of T are saved.
        /// </summary>
        public string AgoSearchType
        {
            get { return typeof(T).FullName; }
        }

        /// <summary>
        /// Reads the saved searches from the server; none gives an empty list.
        /// </summary>
        public ObservableItemCollection<MyResearch> GetMyResearches()
        {
            var myResearches = new ObservableItemCollection<MyResearch>();
            var agoSearchFilters = ReferentialRepository.GetAgoSearchFilter(new AgoSearchFilterParametersBo
            {
                AgoSeachType = AgoSearchType,
                AtsCode = atsCode,
                UserCode = userCode
            }).Result;

            if (agoSearchFilters != null)
            {
                foreach (var agoSearchFilter in agoSearchFilters)
                {
                    // The filter carries the id of the search it was saved under, so it can be
                    // matched back to its search.
                    var filter = ToFilter(agoSearchFilter.Filter);
                    if (filter != null)
                    {
                        filter.AgoSearchFilterId = agoSearchFilter.AgoSearchFilterId;
                    }

                    myResearches.Add(new MyResearch
                    {
                        AgoSearchFilterId = agoSearchFilter.AgoSearchFilterId,
                        AtsCode = agoSearchFilter.AtsCode,
                        UserCode = agoSearchFilter.UserCode,
                        AgoSearchType = agoSearchFilter.AgoSearchType,
                        Name = agoSearchFilter.Name,
                        IsFavorite = agoSearchFilter.IsFavorite,
                        Filter = filter
                    });
                }
            }

            return myResearches;
        }

        /// <summary>
        /// Adds, updates or deletes the search on the server, as its Mode says.
        /// </summary>
        public void SaveMyResearch(MyResearch myResearch)
        {
            ReferentialRepository.AddUpdateDeleteAgoSearchFilter(new AgoSearchFilterBo
            {
                AgoSearchFilterId = myResearch.AgoSearchFilterId,
                AtsCode = atsCode,
                UserCode = userCode,
                AgoSearchType = AgoSearchType,
                IsFavorite = myResearch.IsFavorite,
                Name = myResearch.Name,
                Filter = ToBytes(myResearch.Filter),
                Mode = myResearch.Mode
            }).Wait();
        }

        private static byte[] ToBytes(AbstractFilter filter)
        {
            if (filter == null)
            {
                return null;
            }

            using (var memoryStream = new MemoryStream())
            {
                new BinaryFormatter().Serialize(memoryStream, filter);
                return memoryStream.ToArray();
            }
        }

        private static AbstractFilter ToFilter(byte[] bytes)
        {
            if (bytes == null || bytes.Length == 0)
            {
                return null;
            }

            using (var memoryStream = new MemoryStream(bytes))
            {
                return (AbstractFilter)new BinaryFormatter().Deserialize(memoryStream);
            }
        }
    }
}
