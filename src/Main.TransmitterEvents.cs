/*
 * Routes device change notifications to the per-port handlers held in eventHandlers; each private
 * method answers one device event and does no work of its own. Every method parses the same
 * component instance Guid and a port Guid fixed for one device, and passes both to
 * FindPortInstance to get that device's port instance. It then indexes eventHandlers.Handlers with
 * that port instance and the event name as a string key, and calls Execute on the entry it gets
 * back. The sender and EventArgs are never read, so the Guid written into the method body is all
 * that decides which device's handler runs. Event names repeat across devices, so the port Guid is
 * what separates, for example, Transmitter1's SubMap1Changed from Transmitter4's.
 */
using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using Stardraw.Computer;
using Stardraw.Control;
using Stardraw.Project;

using Stardraw.Panels;
using Stardraw.Widgets;

namespace StardrawController
{
    public partial class Main : BasePanelForm
    {
        #region Event Handlers

        // 
        // port instance specific event handlers
        //
        #region ION20__1__Receiver4_SubMap7Changed_Event
        private void ION20__1__Receiver4_SubMap7Changed(object sender, EventArgs e)
        {
            // The lookup runs from the inside out: both Guid strings are parsed, FindPortInstance
            // turns the pair into Receiver4's port instance, that instance and the key
            // "SubMap7Changed" select one entry in Handlers, and Execute runs that entry before
            // this method returns.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("6902b486-f222-4f43-a8b1-0ce0f37f80ac")),  // port (input parameter)
                "SubMap7Changed"].Execute();
        }
        #endregion
        
        #region ION20__1__Receiver4_SubMap8Changed_Event
        /// <summary>
        /// Same shape as the SubMap7 handler above, and only the key string differs, so both events
        /// reach the same Receiver4 port but are looked up under different names.
        /// </summary>
        private void ION20__1__Receiver4_SubMap8Changed(object sender, EventArgs e)
        {
            // Port 6902b486 belongs to Receiver4 and is also used by its StatusChanged and
            // BundleChanged handlers further down, so changing it here and nowhere else would move
            // only this event to a different port.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("6902b486-f222-4f43-a8b1-0ce0f37f80ac")),  // port (input parameter)
                "SubMap8Changed"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter1_SubMap1Changed_Event
        /// <summary>
        /// Transmitter1's first sub-mapping event. Sender and e are ignored, so subscribing this
        /// method to another transmitter's event would still run Transmitter1's handler.
        /// </summary>
        private void ION20__1__Transmitter1_SubMap1Changed(object sender, EventArgs e)
        {
            // Port af062a93 identifies Transmitter1, and the same value appears in all fourteen of
            // Transmitter1's event methods in this class.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("af062a93-657c-422f-948b-db0ebed4c22a")),  // port (input parameter)
                "SubMap1Changed"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter1_SubMap2Changed_Event
        /// <summary>
        /// Second of Transmitter1's eight SubMap events. Each one differs from its neighbours only
        /// in the digit inside the key string.
        /// </summary>
        private void ION20__1__Transmitter1_SubMap2Changed(object sender, EventArgs e)
        {
            // The key text is what selects the handler, so it has to match the name the handler
            // entry was stored under; the method name plays no part in the lookup.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("af062a93-657c-422f-948b-db0ebed4c22a")),  // port (input parameter)
                "SubMap2Changed"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter1_SubMap3Changed_Event
        /// <summary>
        /// Handles Transmitter1 SubMap3. The EventArgs parameter is not passed on, so the handler
        /// receives no event data from this call.
        /// </summary>
        private void ION20__1__Transmitter1_SubMap3Changed(object sender, EventArgs e)
        {
            // Worked example: port af062a93 with key "SubMap3Changed" selects Transmitter1's
            // SubMap3 entry, while the same key with port 68db061d would select Transmitter2's
            // instead.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("af062a93-657c-422f-948b-db0ebed4c22a")),  // port (input parameter)
                "SubMap3Changed"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter1_SubMap4Changed_Event
        /// <summary>
        /// Entry point for Transmitter1 SubMap4 notifications. It is private, so only members of
        /// Main can subscribe it to an event.
        /// </summary>
        private void ION20__1__Transmitter1_SubMap4Changed(object sender, EventArgs e)
        {
            // Two new Guid values are built from strings on every call, so a Guid string with a
            // broken format makes the Guid constructor throw FormatException here each time the
            // event fires.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("af062a93-657c-422f-948b-db0ebed4c22a")),  // port (input parameter)
                "SubMap4Changed"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter1_SubMap5Changed_Event
        /// <summary>
        /// Transmitter1 SubMap5. Like every method here, it returns only after Execute has
        /// returned.
        /// </summary>
        private void ION20__1__Transmitter1_SubMap5Changed(object sender, EventArgs e)
        {
            // The port instance is fetched through PanelApplication.ProductInstances on every
            // call, so this class keeps no port instance between events.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("af062a93-657c-422f-948b-db0ebed4c22a")),  // port (input parameter)
                "SubMap5Changed"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter1_SubMap6Changed_Event
        /// <summary>
        /// Transmitter1 SubMap6 runs the entry stored under port af062a93 and the key
        /// "SubMap6Changed".
        /// </summary>
        private void ION20__1__Transmitter1_SubMap6Changed(object sender, EventArgs e)
        {
            // The component instance Guid 1518664d is the same in every method, so only the port
            // Guid and the key change from one handler to the next.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("af062a93-657c-422f-948b-db0ebed4c22a")),  // port (input parameter)
                "SubMap6Changed"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter1_SubMap7Changed_Event
        /// <summary>
        /// Transmitter1 SubMap7. Its body is the SubMap6 body with a different key, so keeping each
        /// key in step with its method is the main care when editing.
        /// </summary>
        private void ION20__1__Transmitter1_SubMap7Changed(object sender, EventArgs e)
        {
            // A copy of this block for a new event needs both the port Guid and the key changed;
            // changing only one of them sends the event to another device's or another event's
            // handler.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("af062a93-657c-422f-948b-db0ebed4c22a")),  // port (input parameter)
                "SubMap7Changed"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter1_SubMap8Changed_Event
        /// <summary>
        /// Last of Transmitter1's SubMap handlers, for SubMap8.
        /// </summary>
        private void ION20__1__Transmitter1_SubMap8Changed(object sender, EventArgs e)
        {
            // The key "SubMap8Changed" is also used by Transmitter2, Transmitter3, Transmitter4
            // and Receiver4, so only port af062a93 makes this lookup Transmitter1's.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("af062a93-657c-422f-948b-db0ebed4c22a")),  // port (input parameter)
                "SubMap8Changed"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter2_SubMap1Changed_Event
        /// <summary>
        /// Transmitter2's handlers start here, and all fourteen of them use port Guid 68db061d.
        /// </summary>
        private void ION20__1__Transmitter2_SubMap1Changed(object sender, EventArgs e)
        {
            // Trace: Guid 1518664d and Guid 68db061d go to FindPortInstance and give
            // Transmitter2's port instance; Handlers indexed by that port and "SubMap1Changed"
            // gives the handler, and Execute runs it.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("68db061d-38e1-40af-a6e1-838c0b17c983")),  // port (input parameter)
                "SubMap1Changed"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter2_SubMap2Changed_Event
        /// <summary>
        /// Transmitter2 SubMap2. Nothing from sender reaches the handler.
        /// </summary>
        private void ION20__1__Transmitter2_SubMap2Changed(object sender, EventArgs e)
        {
            // This is the same port as the SubMap1 handler above, so the two lookups differ only
            // in their key text.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("68db061d-38e1-40af-a6e1-838c0b17c983")),  // port (input parameter)
                "SubMap2Changed"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter2_SubMap3Changed_Event
        /// <summary>
        /// Entry point for Transmitter2 SubMap3.
        /// </summary>
        private void ION20__1__Transmitter2_SubMap3Changed(object sender, EventArgs e)
        {
            // Port 68db061d has to stay in step with Transmitter2's UnicastMode, MaxUnicast,
            // SubFormat1, SubCount, Bundle and Receivers handlers, which all use the same value.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("68db061d-38e1-40af-a6e1-838c0b17c983")),  // port (input parameter)
                "SubMap3Changed"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter2_SubMap4Changed_Event
        /// <summary>
        /// Transmitter2 SubMap4.
        /// </summary>
        private void ION20__1__Transmitter2_SubMap4Changed(object sender, EventArgs e)
        {
            // The port instance is used only as one half of the Handlers index and is not stored
            // after the call.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("68db061d-38e1-40af-a6e1-838c0b17c983")),  // port (input parameter)
                "SubMap4Changed"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter2_SubMap5Changed_Event
        /// <summary>
        /// Transmitter2 SubMap5 handler.
        /// </summary>
        private void ION20__1__Transmitter2_SubMap5Changed(object sender, EventArgs e)
        {
            // Only the "5" in the key separates this call from the SubMap4 and SubMap6 handlers on
            // either side of it.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("68db061d-38e1-40af-a6e1-838c0b17c983")),  // port (input parameter)
                "SubMap5Changed"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter2_SubMap6Changed_Event
        /// <summary>
        /// Transmitter2 SubMap6.
        /// </summary>
        private void ION20__1__Transmitter2_SubMap6Changed(object sender, EventArgs e)
        {
            // Execute is called directly, so the call that raised the event does not return until
            // the handler entry has run.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("68db061d-38e1-40af-a6e1-838c0b17c983")),  // port (input parameter)
                "SubMap6Changed"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter2_SubMap7Changed_Event
        /// <summary>
        /// Transmitter2 SubMap7.
        /// </summary>
        private void ION20__1__Transmitter2_SubMap7Changed(object sender, EventArgs e)
        {
            // Example: this event fired with any sender still selects port 68db061d and key
            // "SubMap7Changed", because neither argument is read.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("68db061d-38e1-40af-a6e1-838c0b17c983")),  // port (input parameter)
                "SubMap7Changed"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter2_SubMap8Changed_Event
        /// <summary>
        /// Transmitter2 SubMap8, the last of its SubMap handlers.
        /// </summary>
        private void ION20__1__Transmitter2_SubMap8Changed(object sender, EventArgs e)
        {
            // As in every method here, the whole dispatch is one statement: look up the port,
            // index the handlers, then Execute.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("68db061d-38e1-40af-a6e1-838c0b17c983")),  // port (input parameter)
                "SubMap8Changed"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter3_SubMap1Changed_Event
        /// <summary>
        /// Transmitter3's handlers start here, and they share port Guid 948e8cde.
        /// </summary>
        private void ION20__1__Transmitter3_SubMap1Changed(object sender, EventArgs e)
        {
            // Trace: component 1518664d and port 948e8cde resolve to Transmitter3's port instance,
            // and with "SubMap1Changed" that instance selects Transmitter3's SubMap1 entry.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("948e8cde-e63e-4646-b834-66f6f47b7915")),  // port (input parameter)
                "SubMap1Changed"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter3_SubMap2Changed_Event
        /// <summary>
        /// Transmitter3 SubMap2.
        /// </summary>
        private void ION20__1__Transmitter3_SubMap2Changed(object sender, EventArgs e)
        {
            // Keep the port Guid the same across Transmitter3's methods, because one changed digit
            // here would redirect this event alone.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("948e8cde-e63e-4646-b834-66f6f47b7915")),  // port (input parameter)
                "SubMap2Changed"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter3_SubMap3Changed_Event
        /// <summary>
        /// Transmitter3 SubMap3.
        /// </summary>
        private void ION20__1__Transmitter3_SubMap3Changed(object sender, EventArgs e)
        {
            // The key is a plain string literal, so renaming the event is not caught at compile
            // time and the literal has to be updated by hand.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("948e8cde-e63e-4646-b834-66f6f47b7915")),  // port (input parameter)
                "SubMap3Changed"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter3_SubMap4Changed_Event
        /// <summary>
        /// Transmitter3 SubMap4 handler.
        /// </summary>
        private void ION20__1__Transmitter3_SubMap4Changed(object sender, EventArgs e)
        {
            // Neither Guid nor key depends on any runtime input, so this method always targets the
            // same entry.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("948e8cde-e63e-4646-b834-66f6f47b7915")),  // port (input parameter)
                "SubMap4Changed"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter3_SubMap5Changed_Event
        /// <summary>
        /// Transmitter3 SubMap5.
        /// </summary>
        private void ION20__1__Transmitter3_SubMap5Changed(object sender, EventArgs e)
        {
            // The key "SubMap5Changed" also appears for Transmitter1, Transmitter2, Transmitter4
            // and Receiver5, and port 948e8cde is what makes this lookup Transmitter3's.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("948e8cde-e63e-4646-b834-66f6f47b7915")),  // port (input parameter)
                "SubMap5Changed"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter3_SubMap6Changed_Event
        /// <summary>
        /// Transmitter3 SubMap6.
        /// </summary>
        private void ION20__1__Transmitter3_SubMap6Changed(object sender, EventArgs e)
        {
            // Execute is called with no arguments, so this method passes nothing to the handler.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("948e8cde-e63e-4646-b834-66f6f47b7915")),  // port (input parameter)
                "SubMap6Changed"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter3_SubMap7Changed_Event
        /// <summary>
        /// Transmitter3 SubMap7.
        /// </summary>
        private void ION20__1__Transmitter3_SubMap7Changed(object sender, EventArgs e)
        {
            // Example: Transmitter3 and Receiver4 both have a SubMap7Changed handler with the same
            // key, but they use ports 948e8cde and 6902b486, so their lookups differ in the port.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("948e8cde-e63e-4646-b834-66f6f47b7915")),  // port (input parameter)
                "SubMap7Changed"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter3_SubMap8Changed_Event
        /// <summary>
        /// Transmitter3 SubMap8.
        /// </summary>
        private void ION20__1__Transmitter3_SubMap8Changed(object sender, EventArgs e)
        {
            // This ends Transmitter3's SubMap handlers; its other events are in the sections
            // below, which are grouped by event name.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("948e8cde-e63e-4646-b834-66f6f47b7915")),  // port (input parameter)
                "SubMap8Changed"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter4_SubMap1Changed_Event
        /// <summary>
        /// Transmitter4's handlers all use port Guid cc42ddab.
        /// </summary>
        private void ION20__1__Transmitter4_SubMap1Changed(object sender, EventArgs e)
        {
            // Trace: 1518664d and cc42ddab give Transmitter4's port instance; with
            // "SubMap1Changed" that instance selects Transmitter4's SubMap1 entry, and Execute
            // runs it.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("cc42ddab-7f79-4acd-b3b8-958794d30a23")),  // port (input parameter)
                "SubMap1Changed"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter4_SubMap2Changed_Event
        /// <summary>
        /// Transmitter4 SubMap2.
        /// </summary>
        private void ION20__1__Transmitter4_SubMap2Changed(object sender, EventArgs e)
        {
            // This differs from Transmitter3's SubMap2 handler only in the port Guid.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("cc42ddab-7f79-4acd-b3b8-958794d30a23")),  // port (input parameter)
                "SubMap2Changed"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter4_SubMap3Changed_Event
        /// <summary>
        /// Transmitter4 SubMap3.
        /// </summary>
        private void ION20__1__Transmitter4_SubMap3Changed(object sender, EventArgs e)
        {
            // The Guids are parsed on every call instead of being held in fields, so each firing
            // of this event repeats both string parses.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("cc42ddab-7f79-4acd-b3b8-958794d30a23")),  // port (input parameter)
                "SubMap3Changed"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter4_SubMap4Changed_Event
        /// <summary>
        /// Transmitter4 SubMap4.
        /// </summary>
        private void ION20__1__Transmitter4_SubMap4Changed(object sender, EventArgs e)
        {
            // Port cc42ddab ties this event to Transmitter4, and sender is ignored even if it is
            // another device.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("cc42ddab-7f79-4acd-b3b8-958794d30a23")),  // port (input parameter)
                "SubMap4Changed"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter4_SubMap5Changed_Event
        /// <summary>
        /// Transmitter4 SubMap5.
        /// </summary>
        private void ION20__1__Transmitter4_SubMap5Changed(object sender, EventArgs e)
        {
            // This method returns nothing, and any value Execute might produce is not used.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("cc42ddab-7f79-4acd-b3b8-958794d30a23")),  // port (input parameter)
                "SubMap5Changed"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter4_SubMap6Changed_Event
        /// <summary>
        /// Transmitter4 SubMap6.
        /// </summary>
        private void ION20__1__Transmitter4_SubMap6Changed(object sender, EventArgs e)
        {
            // Key "SubMap6Changed" with port cc42ddab; Receiver5 uses the same key with port
            // ab266fee.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("cc42ddab-7f79-4acd-b3b8-958794d30a23")),  // port (input parameter)
                "SubMap6Changed"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter4_SubMap7Changed_Event
        /// <summary>
        /// Transmitter4 SubMap7.
        /// </summary>
        private void ION20__1__Transmitter4_SubMap7Changed(object sender, EventArgs e)
        {
            // Example: three SubMap7 changes on Transmitter4 mean three full lookups and three
            // Execute calls, one for each event.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("cc42ddab-7f79-4acd-b3b8-958794d30a23")),  // port (input parameter)
                "SubMap7Changed"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter4_SubMap8Changed_Event
        /// <summary>
        /// Transmitter4 SubMap8, the last of the transmitter SubMap handlers.
        /// </summary>
        private void ION20__1__Transmitter4_SubMap8Changed(object sender, EventArgs e)
        {
            // This uses the same port as the other Transmitter4 methods, and only the key
            // "SubMap8Changed" sets it apart.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("cc42ddab-7f79-4acd-b3b8-958794d30a23")),  // port (input parameter)
                "SubMap8Changed"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter1_UnicastModeChanged_Event
        /// <summary>
        /// Unicast mode changes for Transmitter1 use the same port as its SubMap handlers, not a
        /// separate one.
        /// </summary>
        private void ION20__1__Transmitter1_UnicastModeChanged(object sender, EventArgs e)
        {
            // Port af062a93 with key "UnicastModeChanged": the same port as Transmitter1's SubMap
            // handlers under a different event name.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("af062a93-657c-422f-948b-db0ebed4c22a")),  // port (input parameter)
                "UnicastModeChanged"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter2_UnicastModeChanged_Event
        /// <summary>
        /// Transmitter2 unicast mode change.
        /// </summary>
        private void ION20__1__Transmitter2_UnicastModeChanged(object sender, EventArgs e)
        {
            // Port 68db061d with key "UnicastModeChanged"; all four transmitters use this same
            // key.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("68db061d-38e1-40af-a6e1-838c0b17c983")),  // port (input parameter)
                "UnicastModeChanged"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter3_UnicastModeChanged_Event
        /// <summary>
        /// Transmitter3 unicast mode change.
        /// </summary>
        private void ION20__1__Transmitter3_UnicastModeChanged(object sender, EventArgs e)
        {
            // Resolves Transmitter3's port 948e8cde and then indexes the handlers by
            // "UnicastModeChanged".
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("948e8cde-e63e-4646-b834-66f6f47b7915")),  // port (input parameter)
                "UnicastModeChanged"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter4_UnicastModeChanged_Event
        /// <summary>
        /// Transmitter4 unicast mode change.
        /// </summary>
        private void ION20__1__Transmitter4_UnicastModeChanged(object sender, EventArgs e)
        {
            // Port cc42ddab means that only Transmitter4's UnicastModeChanged entry is selected.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("cc42ddab-7f79-4acd-b3b8-958794d30a23")),  // port (input parameter)
                "UnicastModeChanged"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter1_MaxUnicastChanged_Event
        /// <summary>
        /// MaxUnicast change for Transmitter1. From here on the methods are grouped by event rather
        /// than by device, so each group holds one handler per transmitter.
        /// </summary>
        private void ION20__1__Transmitter1_MaxUnicastChanged(object sender, EventArgs e)
        {
            // Key "MaxUnicastChanged" with Transmitter1's port af062a93.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("af062a93-657c-422f-948b-db0ebed4c22a")),  // port (input parameter)
                "MaxUnicastChanged"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter2_MaxUnicastChanged_Event
        /// <summary>
        /// Transmitter2 MaxUnicast change.
        /// </summary>
        private void ION20__1__Transmitter2_MaxUnicastChanged(object sender, EventArgs e)
        {
            // Port 68db061d. The handler gets no unicast value from here, because e is not passed
            // on.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("68db061d-38e1-40af-a6e1-838c0b17c983")),  // port (input parameter)
                "MaxUnicastChanged"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter3_MaxUnicastChanged_Event
        /// <summary>
        /// Transmitter3 MaxUnicast change.
        /// </summary>
        private void ION20__1__Transmitter3_MaxUnicastChanged(object sender, EventArgs e)
        {
            // Port 948e8cde with key "MaxUnicastChanged".
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("948e8cde-e63e-4646-b834-66f6f47b7915")),  // port (input parameter)
                "MaxUnicastChanged"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter4_MaxUnicastChanged_Event
        /// <summary>
        /// Transmitter4 MaxUnicast change.
        /// </summary>
        private void ION20__1__Transmitter4_MaxUnicastChanged(object sender, EventArgs e)
        {
            // Port cc42ddab with "MaxUnicastChanged", which completes the group of four
            // transmitters.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("cc42ddab-7f79-4acd-b3b8-958794d30a23")),  // port (input parameter)
                "MaxUnicastChanged"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter1_SubFormat1Changed_Event
        /// <summary>
        /// Format change for sub 1 of Transmitter1.
        /// </summary>
        private void ION20__1__Transmitter1_SubFormat1Changed(object sender, EventArgs e)
        {
            // Key "SubFormat1Changed" with port af062a93. The digit is part of the key, just as it
            // is in the SubMap keys.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("af062a93-657c-422f-948b-db0ebed4c22a")),  // port (input parameter)
                "SubFormat1Changed"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter2_SubFormat1Changed_Event
        /// <summary>
        /// Transmitter2 SubFormat1 change.
        /// </summary>
        private void ION20__1__Transmitter2_SubFormat1Changed(object sender, EventArgs e)
        {
            // Port 68db061d and key "SubFormat1Changed" select Transmitter2's format entry.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("68db061d-38e1-40af-a6e1-838c0b17c983")),  // port (input parameter)
                "SubFormat1Changed"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter3_SubFormat1Changed_Event
        /// <summary>
        /// Transmitter3 SubFormat1 change.
        /// </summary>
        private void ION20__1__Transmitter3_SubFormat1Changed(object sender, EventArgs e)
        {
            // Port 948e8cde selects Transmitter3's SubFormat1Changed entry.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("948e8cde-e63e-4646-b834-66f6f47b7915")),  // port (input parameter)
                "SubFormat1Changed"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter4_SubFormat1Changed_Event
        /// <summary>
        /// Transmitter4 SubFormat1 change.
        /// </summary>
        private void ION20__1__Transmitter4_SubFormat1Changed(object sender, EventArgs e)
        {
            // Port cc42ddab with "SubFormat1Changed", the last of the format handlers.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("cc42ddab-7f79-4acd-b3b8-958794d30a23")),  // port (input parameter)
                "SubFormat1Changed"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter1_SubCountChanged_Event
        /// <summary>
        /// Sub count change for Transmitter1.
        /// </summary>
        private void ION20__1__Transmitter1_SubCountChanged(object sender, EventArgs e)
        {
            // Port af062a93 with "SubCountChanged"; this method neither reads nor passes on the
            // count itself.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("af062a93-657c-422f-948b-db0ebed4c22a")),  // port (input parameter)
                "SubCountChanged"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter2_SubCountChanged_Event
        /// <summary>
        /// Transmitter2 sub count change.
        /// </summary>
        private void ION20__1__Transmitter2_SubCountChanged(object sender, EventArgs e)
        {
            // Port 68db061d with key "SubCountChanged".
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("68db061d-38e1-40af-a6e1-838c0b17c983")),  // port (input parameter)
                "SubCountChanged"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter3_SubCountChanged_Event
        /// <summary>
        /// Transmitter3 sub count change.
        /// </summary>
        private void ION20__1__Transmitter3_SubCountChanged(object sender, EventArgs e)
        {
            // Port 948e8cde with key "SubCountChanged".
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("948e8cde-e63e-4646-b834-66f6f47b7915")),  // port (input parameter)
                "SubCountChanged"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter4_SubCountChanged_Event
        /// <summary>
        /// Transmitter4 sub count change.
        /// </summary>
        private void ION20__1__Transmitter4_SubCountChanged(object sender, EventArgs e)
        {
            // Port cc42ddab with key "SubCountChanged".
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("cc42ddab-7f79-4acd-b3b8-958794d30a23")),  // port (input parameter)
                "SubCountChanged"].Execute();
        }
        #endregion
        
        #region ION20__1__Conductor_StatusChanged_Event
        /// <summary>
        /// Conductor status change. The Conductor's port Guid is used by no other method in this
        /// class.
        /// </summary>
        private void ION20__1__Conductor_StatusChanged(object sender, EventArgs e)
        {
            // Port 854cfef0 with key "StatusChanged"; the receivers use the same key and are told
            // apart only by their ports.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("854cfef0-add4-4fb3-afbb-81718ee1c2fe")),  // port (input parameter)
                "StatusChanged"].Execute();
        }
        #endregion
        
        #region ION20__1__Receiver1_StatusChanged_Event
        /// <summary>
        /// Receiver1 status change.
        /// </summary>
        private void ION20__1__Receiver1_StatusChanged(object sender, EventArgs e)
        {
            // Port a6e1e185 belongs to Receiver1 and is also used by its BundleChanged handler.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("a6e1e185-4087-4f18-b0a3-5483eee8bfb7")),  // port (input parameter)
                "StatusChanged"].Execute();
        }
        #endregion
        
        #region ION20__1__Receiver2_StatusChanged_Event
        /// <summary>
        /// Receiver2 status change.
        /// </summary>
        private void ION20__1__Receiver2_StatusChanged(object sender, EventArgs e)
        {
            // Port 1e1da4bb, shared with Receiver2's BundleChanged handler.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("1e1da4bb-d47a-428d-95c5-de2e25d5f173")),  // port (input parameter)
                "StatusChanged"].Execute();
        }
        #endregion
        
        #region ION20__1__Receiver3_StatusChanged_Event
        /// <summary>
        /// Receiver3 status change.
        /// </summary>
        private void ION20__1__Receiver3_StatusChanged(object sender, EventArgs e)
        {
            // Port c929c29e, shared with Receiver3's BundleChanged handler.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("c929c29e-13c4-4fc1-8df7-cf09dc79280d")),  // port (input parameter)
                "StatusChanged"].Execute();
        }
        #endregion
        
        #region ION20__1__Receiver4_StatusChanged_Event
        /// <summary>
        /// Receiver4 status change.
        /// </summary>
        private void ION20__1__Receiver4_StatusChanged(object sender, EventArgs e)
        {
            // Port 6902b486, the same value used by Receiver4's SubMap7, SubMap8 and BundleChanged
            // handlers.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("6902b486-f222-4f43-a8b1-0ce0f37f80ac")),  // port (input parameter)
                "StatusChanged"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter1_BundleChanged_Event
        /// <summary>
        /// Bundle change for Transmitter1.
        /// </summary>
        private void ION20__1__Transmitter1_BundleChanged(object sender, EventArgs e)
        {
            // Port af062a93 with key "BundleChanged"; the receivers use this key too, each with
            // its own port.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("af062a93-657c-422f-948b-db0ebed4c22a")),  // port (input parameter)
                "BundleChanged"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter2_BundleChanged_Event
        /// <summary>
        /// Transmitter2 bundle change.
        /// </summary>
        private void ION20__1__Transmitter2_BundleChanged(object sender, EventArgs e)
        {
            // Port 68db061d with key "BundleChanged".
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("68db061d-38e1-40af-a6e1-838c0b17c983")),  // port (input parameter)
                "BundleChanged"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter3_BundleChanged_Event
        /// <summary>
        /// Transmitter3 bundle change.
        /// </summary>
        private void ION20__1__Transmitter3_BundleChanged(object sender, EventArgs e)
        {
            // Port 948e8cde with key "BundleChanged".
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("948e8cde-e63e-4646-b834-66f6f47b7915")),  // port (input parameter)
                "BundleChanged"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter4_BundleChanged_Event
        /// <summary>
        /// Transmitter4 bundle change.
        /// </summary>
        private void ION20__1__Transmitter4_BundleChanged(object sender, EventArgs e)
        {
            // Port cc42ddab with key "BundleChanged".
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("cc42ddab-7f79-4acd-b3b8-958794d30a23")),  // port (input parameter)
                "BundleChanged"].Execute();
        }
        #endregion
        
        #region ION20__1__Receiver1_BundleChanged_Event
        /// <summary>
        /// Receiver1 bundle change.
        /// </summary>
        private void ION20__1__Receiver1_BundleChanged(object sender, EventArgs e)
        {
            // Port a6e1e185, the same port as Receiver1's StatusChanged handler.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("a6e1e185-4087-4f18-b0a3-5483eee8bfb7")),  // port (input parameter)
                "BundleChanged"].Execute();
        }
        #endregion
        
        #region ION20__1__Receiver2_BundleChanged_Event
        /// <summary>
        /// Receiver2 bundle change.
        /// </summary>
        private void ION20__1__Receiver2_BundleChanged(object sender, EventArgs e)
        {
            // Port 1e1da4bb with key "BundleChanged".
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("1e1da4bb-d47a-428d-95c5-de2e25d5f173")),  // port (input parameter)
                "BundleChanged"].Execute();
        }
        #endregion
        
        #region ION20__1__Receiver3_BundleChanged_Event
        /// <summary>
        /// Receiver3 bundle change.
        /// </summary>
        private void ION20__1__Receiver3_BundleChanged(object sender, EventArgs e)
        {
            // Port c929c29e with key "BundleChanged".
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("c929c29e-13c4-4fc1-8df7-cf09dc79280d")),  // port (input parameter)
                "BundleChanged"].Execute();
        }
        #endregion
        
        #region ION20__1__Receiver4_BundleChanged_Event
        /// <summary>
        /// Receiver4 bundle change.
        /// </summary>
        private void ION20__1__Receiver4_BundleChanged(object sender, EventArgs e)
        {
            // Port 6902b486; a transmitter and a receiver with the same key are told apart only by
            // this Guid.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("6902b486-f222-4f43-a8b1-0ce0f37f80ac")),  // port (input parameter)
                "BundleChanged"].Execute();
        }
        #endregion
        
        #region ION20__1__ErrorFlags_TransmitErrorChanged_Event
        /// <summary>
        /// Transmit error flag change. ErrorFlags has its own port.
        /// </summary>
        private void ION20__1__ErrorFlags_TransmitErrorChanged(object sender, EventArgs e)
        {
            // Port 801dc0ee with key "TransmitErrorChanged".
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("801dc0ee-b6f0-4967-bda1-4daeb87927cf")),  // port (input parameter)
                "TransmitErrorChanged"].Execute();
        }
        #endregion
        
        #region ION20__1__ErrorFlags_ReceiveErrorChanged_Event
        /// <summary>
        /// Receive error flag change on the same ErrorFlags port.
        /// </summary>
        private void ION20__1__ErrorFlags_ReceiveErrorChanged(object sender, EventArgs e)
        {
            // Same port 801dc0ee as the transmit handler; only the key "ReceiveErrorChanged"
            // differs.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("801dc0ee-b6f0-4967-bda1-4daeb87927cf")),  // port (input parameter)
                "ReceiveErrorChanged"].Execute();
        }
        #endregion
        
        #region ION20__1__Errors_CountChanged_Event
        /// <summary>
        /// Error count change. Errors uses a port separate from ErrorFlags.
        /// </summary>
        private void ION20__1__Errors_CountChanged(object sender, EventArgs e)
        {
            // Port efd378c1 with key "CountChanged".
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("efd378c1-8a74-4a41-9c3a-18abdfe2b5a8")),  // port (input parameter)
                "CountChanged"].Execute();
        }
        #endregion
        
        #region ION20__1__Errors_DisplayChanged_Event
        /// <summary>
        /// Error display change on the same Errors port.
        /// </summary>
        private void ION20__1__Errors_DisplayChanged(object sender, EventArgs e)
        {
            // Port efd378c1 with "DisplayChanged"; changing this Guid without changing the
            // CountChanged handler's would split the two Errors events onto different ports.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("efd378c1-8a74-4a41-9c3a-18abdfe2b5a8")),  // port (input parameter)
                "DisplayChanged"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter1_ReceiversChanged_Event
        /// <summary>
        /// Receiver list change for Transmitter1.
        /// </summary>
        private void ION20__1__Transmitter1_ReceiversChanged(object sender, EventArgs e)
        {
            // Key "ReceiversChanged" with port af062a93, the fourteenth use of Transmitter1's port
            // in this class.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("af062a93-657c-422f-948b-db0ebed4c22a")),  // port (input parameter)
                "ReceiversChanged"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter2_ReceiversChanged_Event
        /// <summary>
        /// Transmitter2 receiver list change.
        /// </summary>
        private void ION20__1__Transmitter2_ReceiversChanged(object sender, EventArgs e)
        {
            // Port 68db061d with key "ReceiversChanged".
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("68db061d-38e1-40af-a6e1-838c0b17c983")),  // port (input parameter)
                "ReceiversChanged"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter3_ReceiversChanged_Event
        /// <summary>
        /// Transmitter3 receiver list change.
        /// </summary>
        private void ION20__1__Transmitter3_ReceiversChanged(object sender, EventArgs e)
        {
            // Port 948e8cde with key "ReceiversChanged".
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("948e8cde-e63e-4646-b834-66f6f47b7915")),  // port (input parameter)
                "ReceiversChanged"].Execute();
        }
        #endregion
        
        #region ION20__1__Transmitter4_ReceiversChanged_Event
        /// <summary>
        /// Transmitter4 receiver list change.
        /// </summary>
        private void ION20__1__Transmitter4_ReceiversChanged(object sender, EventArgs e)
        {
            // Port cc42ddab with "ReceiversChanged", the last transmitter handler in this class.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("cc42ddab-7f79-4acd-b3b8-958794d30a23")),  // port (input parameter)
                "ReceiversChanged"].Execute();
        }
        #endregion
        
        #region ION20__1__Receiver5_SubMap1Changed_Event
        /// <summary>
        /// Receiver5's SubMap handlers. Its port ab266fee appears only in these six methods.
        /// </summary>
        private void ION20__1__Receiver5_SubMap1Changed(object sender, EventArgs e)
        {
            // Trace: 1518664d and ab266fee resolve to Receiver5's port instance, and with
            // "SubMap1Changed" that instance selects Receiver5's entry rather than any
            // transmitter's SubMap1 entry.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("ab266fee-9ca9-4a3d-bd5b-a862a62af5a9")),  // port (input parameter)
                "SubMap1Changed"].Execute();
        }
        #endregion
        
        #region ION20__1__Receiver5_SubMap2Changed_Event
        /// <summary>
        /// Receiver5 SubMap2.
        /// </summary>
        private void ION20__1__Receiver5_SubMap2Changed(object sender, EventArgs e)
        {
            // Port ab266fee with key "SubMap2Changed".
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("ab266fee-9ca9-4a3d-bd5b-a862a62af5a9")),  // port (input parameter)
                "SubMap2Changed"].Execute();
        }
        #endregion
        
        #region ION20__1__Receiver5_SubMap3Changed_Event
        /// <summary>
        /// Receiver5 SubMap3.
        /// </summary>
        private void ION20__1__Receiver5_SubMap3Changed(object sender, EventArgs e)
        {
            // Port ab266fee with key "SubMap3Changed"; the same key on Transmitter1 to
            // Transmitter4 goes to their own ports.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("ab266fee-9ca9-4a3d-bd5b-a862a62af5a9")),  // port (input parameter)
                "SubMap3Changed"].Execute();
        }
        #endregion
        
        #region ION20__1__Receiver5_SubMap4Changed_Event
        /// <summary>
        /// Receiver5 SubMap4.
        /// </summary>
        private void ION20__1__Receiver5_SubMap4Changed(object sender, EventArgs e)
        {
            // Port ab266fee with key "SubMap4Changed".
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("ab266fee-9ca9-4a3d-bd5b-a862a62af5a9")),  // port (input parameter)
                "SubMap4Changed"].Execute();
        }
        #endregion
        
        #region ION20__1__Receiver5_SubMap5Changed_Event
        /// <summary>
        /// Receiver5 SubMap5.
        /// </summary>
        private void ION20__1__Receiver5_SubMap5Changed(object sender, EventArgs e)
        {
            // Port ab266fee with key "SubMap5Changed".
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("ab266fee-9ca9-4a3d-bd5b-a862a62af5a9")),  // port (input parameter)
                "SubMap5Changed"].Execute();
        }
        #endregion
        
        #region ION20__1__Receiver5_SubMap6Changed_Event
        /// <summary>
        /// Receiver5 SubMap6, the last handler in this class.
        /// </summary>
        private void ION20__1__Receiver5_SubMap6Changed(object sender, EventArgs e)
        {
            // Port ab266fee with key "SubMap6Changed", the same lookup, index and Execute sequence
            // as every method above.
            eventHandlers.Handlers[
                PanelApplication.ProductInstances.FindPortInstance(
                    new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),   // component instance (technology)
                    new Guid("ab266fee-9ca9-4a3d-bd5b-a862a62af5a9")),  // port (input parameter)
                "SubMap6Changed"].Execute();
        }
        #endregion
        #endregion

    }
}
