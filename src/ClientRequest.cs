using System;
using System.Linq;

namespace TORTEZA.SysMessagingItems
{
    /// <summary>
    /// This class is used to convey requests sent directly
    /// from the web client over to the Windows Service.
    /// <para>Users of this class will need to know how the
    /// web client builds a request and sends it to a Net
    /// Server.</para>
    /// </summary>
    public class ClientRequest
    {
        /// <summary>
        /// Identifies a request that is asking for an Index
        /// </summary>
        public const string INDEX = ":INDEX";

        /// <summary>
        /// Identifies a request that is asking the Windows 
        /// Service to reset any variables to default values.
        /// </summary>
        public const string RESET = ":ResetVariables";

        /// <summary>
        /// Identifies a request that is asking the Windows
        /// Service to load an external .NET dll for use in
        /// the processing of the request that will follow.
        /// </summary>
        public const string LOAD_DLL = ":LoadDll";

        /// <summary>
        /// Identifies a request that is asking for search results.
        /// </summary>
        public const string SEARCH = ":Search";

        /// <summary>
        /// Identifies a request that is asking that an object be crated.
        /// </summary>
        public const string CREATE = ":CreateInstance";

        /// <summary>
        /// Identifies a request is asking whether or not a specific
        /// Search object has been instantiated.
        /// </summary>
        public const string IS_INSTANTIATED = ":IsSearchObjectInstantiated";

        /// <summary>
        /// Identifies a request that is asking for the list of parameters
        /// </summary>
        public const string GETLIST_OF_FIELDS = ":GetListOfFieldsForIndexing";

        /// <summary>
        /// Identifies a request asks for the BusinessObject dll which contains data conversion methods
        /// </summary>
        public const string GETLIST_FROM_XML = ":GetDllNameAndCategoryFromXmlFile";

        /// <summary>
        /// Identifies a parameter list in a request sent from the WebClient
        /// </summary>
        public const string PARAMS = ":PARAMS";
    }
}
