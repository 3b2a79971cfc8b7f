using System.Diagnostics;
using Networking.selection.messages;
using Il2CppSystem.Collections.Generic;
using ixvevan.data;
using Canis.messages.utility;
using Canis.utils.ids;

namespace tuber.canis.messages
{
    /// <summary>
    /// Signal from server to client to choose new service prices
    /// </summary>
    /// <hidden/>
    [DebuggerDisplay(LazyToString.DebuggerDisplay)]
    public class RiverfolkPricesRequired : SelectionMessage
    {
        /// <summary>
        /// The current price of each service on offer.
        /// </summary>
        public Dictionary<RiverfolkService, int> currentPrices { get; set; }

        /// <summary>
        /// Printed by ToString together with forced, giving text such as "Kind: True".
        /// </summary>
        public string Kind { get; set; }

        /// <summary>
        /// Printed by ToString after Kind; a null Kind still prints the colon and this value.
        /// </summary>
        public bool forced { get; set; }

        /// <summary>
        /// Returns the kind of the request and whether it is forced
        /// </summary>
        public override string ToString() { return $"{Kind}: {forced}"; }

    }
}
