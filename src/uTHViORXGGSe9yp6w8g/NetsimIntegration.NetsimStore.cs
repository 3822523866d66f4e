/*
 * Holds one store entry for the integration: a display name, a separate store identifier and an
 * on/off flag. Each value sits in a plain private field with no checks, so nulls and any text are
 * accepted as given.
 */
namespace uTHViORXGGSe9yp6w8g
{
    using Init = G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X;
    using Strings = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c;

    internal static partial class NetsimIntegration
    {
        // Nested Types
        public class NetsimStore
        {
            // Fields
            private string name;
            private string storeId;
            private bool status;

            /// <summary>
            /// Runs Strings.IqdEytbhMQV once, before the first instance of this class is created or
            /// any static member is used.
            /// </summary>
            static NetsimStore()
            {
                Strings.IqdEytbhMQV();
            }

            // Methods
            public NetsimStore()
            {
                Init.oFxETgCMxIS();
            }

            public string netsim_name
            {
                get { 
                return (name); }
                set { name = value; }
            }

            /// <summary>
            /// GetStores keeps the bare identifier here, apart from the display name, which also
            /// contains that identifier inside extra text.
            /// </summary>
            public string GetStoreId()
            {
                return (storeId);
            }

            public void SetStoreId(string value)
            {
                this.storeId = value;
            }

            public bool netsim_status
            {
                get { return (this.status); }
                set { this.status = value; }
            }
        }
    }
}
