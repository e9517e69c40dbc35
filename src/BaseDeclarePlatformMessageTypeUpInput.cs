using IMS.Common.View;
using System.ComponentModel.DataAnnotations;

namespace MDM.Views
{
    /// <summary>
    /// Edit input of one request message type of a declaration platform.
    /// </summary>
    public class BaseDeclarePlatformMessageTypeUpInput:BaseDeclarePlatformMessageTypeCrInput
    {
        /// <summary>
        /// Id of the message type to update.
        /// </summary>
        public Int64 id { get; set; }
    }
}
