/*
 * Passes device events and form field events on to the panel's configured event handlers. Every
 * method here has the standard EventHandler signature and ignores its sender and arguments. Each
 * one builds a key, indexes eventHandlers.Handlers with that key plus an event name string, and
 * calls Execute on the entry it gets back. Receiver callbacks build the key each time they fire,
 * by asking PanelApplication.ProductInstances.FindPortInstance for a port named by a pair of
 * Guids: the first Guid is the same in every call and the second differs for each of the four
 * receivers. Validation callbacks use one of the form's own entry-field controls as the key. The
 * methods keep no state of their own, so they can fire in any order; the only shared state is the
 * handler table and the product-instance registry they read.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Imaging;
using Stardraw.Control;
using Stardraw.Computer;
using Stardraw.Panels;
using System.Xml.Serialization;
namespace StardrawController
{
    public partial class Main : BasePanelForm
    {
        /// <summary>
        /// The port is looked up again on every firing and never cached, so the callback always
        /// uses whatever instance the registry holds for this Guid pair at that moment. All
        /// Receiver5 callbacks in this class pass the same second Guid (the one ending
        /// a862a62af5a9). Only the event name string tells them apart.
        /// </summary>
        private void ION20__1__Receiver5_SubMap7Changed(object sender, EventArgs e)
        {
            // Two keys select the handler: the port instance from FindPortInstance and the literal
            // "SubMap7Changed". If this callback is copied for another sub-map or receiver, both
            // the second Guid and the string must change together. A mismatched pair would execute
            // the handler configured for some other receiver or event.
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("ab266fee-9ca9-4a3d-bd5b-a862a62af5a9")), "SubMap7Changed"].Execute();
        }
        /// <summary>
        /// Same lookup as the SubMap7 callback above. The only difference is the event name string,
        /// which moves to "SubMap8Changed", while the Receiver5 Guid pair stays the same.
        /// </summary>
        private void ION20__1__Receiver5_SubMap8Changed(object sender, EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("ab266fee-9ca9-4a3d-bd5b-a862a62af5a9")), "SubMap8Changed"].Execute();
        }
        /// <summary>
        /// Receiver6 callbacks switch the second Guid to the one ending 0b022a12af23. The first
        /// Guid stays the same for all four receivers, so only the second Guid separates Receiver6
        /// from the other receivers.
        /// </summary>
        private void ION20__1__Receiver6_SubMap1Changed(object sender, EventArgs e)
        {
            // The pattern holds for sub-maps 1 to 8 of this receiver: one constant port key, and
            // an event name whose digit matches the digit in the method name. For example,
            // Receiver6_SubMap3Changed passes "SubMap3Changed".
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("8e01beab-32b3-4449-9b07-0b022a12af23")), "SubMap1Changed"].Execute();
        }
        private void ION20__1__Receiver6_SubMap2Changed(object sender, EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("8e01beab-32b3-4449-9b07-0b022a12af23")), "SubMap2Changed"].Execute();
        }
        private void ION20__1__Receiver6_SubMap3Changed(object sender, EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("8e01beab-32b3-4449-9b07-0b022a12af23")), "SubMap3Changed"].Execute();
        }
        private void ION20__1__Receiver6_SubMap4Changed(object sender, EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("8e01beab-32b3-4449-9b07-0b022a12af23")), "SubMap4Changed"].Execute();
        }
        private void ION20__1__Receiver6_SubMap5Changed(object sender, EventArgs e)
        {
            // The string "SubMap5Changed" must match, character for character, the name under
            // which the handler was registered for this port. The method name plays no part in the
            // lookup.
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("8e01beab-32b3-4449-9b07-0b022a12af23")), "SubMap5Changed"].Execute();
        }
        private void ION20__1__Receiver6_SubMap6Changed(object sender, EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("8e01beab-32b3-4449-9b07-0b022a12af23")), "SubMap6Changed"].Execute();
        }
        private void ION20__1__Receiver6_SubMap7Changed(object sender, EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("8e01beab-32b3-4449-9b07-0b022a12af23")), "SubMap7Changed"].Execute();
        }
        private void ION20__1__Receiver6_SubMap8Changed(object sender, EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("8e01beab-32b3-4449-9b07-0b022a12af23")), "SubMap8Changed"].Execute();
        }
        /// <summary>
        /// Receiver7 callbacks all use the second Guid ending 3065db0ee4a6. Apart from that Guid
        /// and the event name, the lookup and execution steps are the same as for Receiver5 and
        /// Receiver6.
        /// </summary>
        private void ION20__1__Receiver7_SubMap1Changed(object sender, EventArgs e)
        {
            // A fresh Guid is parsed from its string literal on every call. The resulting key
            // depends only on the literal text, never on the sender argument, so the same handler
            // runs whichever object raised the event.
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("c624d2f2-24ea-4f7d-8edb-3065db0ee4a6")), "SubMap1Changed"].Execute();
        }
        private void ION20__1__Receiver7_SubMap2Changed(object sender, EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("c624d2f2-24ea-4f7d-8edb-3065db0ee4a6")), "SubMap2Changed"].Execute();
        }
        private void ION20__1__Receiver7_SubMap3Changed(object sender, EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("c624d2f2-24ea-4f7d-8edb-3065db0ee4a6")), "SubMap3Changed"].Execute();
        }
        private void ION20__1__Receiver7_SubMap4Changed(object sender, EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("c624d2f2-24ea-4f7d-8edb-3065db0ee4a6")), "SubMap4Changed"].Execute();
        }
        private void ION20__1__Receiver7_SubMap5Changed(object sender, EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("c624d2f2-24ea-4f7d-8edb-3065db0ee4a6")), "SubMap5Changed"].Execute();
        }
        private void ION20__1__Receiver7_SubMap6Changed(object sender, EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("c624d2f2-24ea-4f7d-8edb-3065db0ee4a6")), "SubMap6Changed"].Execute();
        }
        private void ION20__1__Receiver7_SubMap7Changed(object sender, EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("c624d2f2-24ea-4f7d-8edb-3065db0ee4a6")), "SubMap7Changed"].Execute();
        }
        private void ION20__1__Receiver7_SubMap8Changed(object sender, EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("c624d2f2-24ea-4f7d-8edb-3065db0ee4a6")), "SubMap8Changed"].Execute();
        }
        /// <summary>
        /// Receiver8 callbacks all use the second Guid ending 9bba2ee6d1d2. These eight sub-map
        /// callbacks complete the sub-map set for this receiver.
        /// </summary>
        private void ION20__1__Receiver8_SubMap1Changed(object sender, EventArgs e)
        {
            // The literals here must stay identical to those in Receiver8_StatusChanged and
            // Receiver8_BundleChanged further down. Together they form the single port key for
            // everything this receiver reports.
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("c8bfa0b2-47a8-4b5d-bb41-9bba2ee6d1d2")), "SubMap1Changed"].Execute();
        }
        private void ION20__1__Receiver8_SubMap2Changed(object sender, EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("c8bfa0b2-47a8-4b5d-bb41-9bba2ee6d1d2")), "SubMap2Changed"].Execute();
        }
        private void ION20__1__Receiver8_SubMap3Changed(object sender, EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("c8bfa0b2-47a8-4b5d-bb41-9bba2ee6d1d2")), "SubMap3Changed"].Execute();
        }
        private void ION20__1__Receiver8_SubMap4Changed(object sender, EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("c8bfa0b2-47a8-4b5d-bb41-9bba2ee6d1d2")), "SubMap4Changed"].Execute();
        }
        private void ION20__1__Receiver8_SubMap5Changed(object sender, EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("c8bfa0b2-47a8-4b5d-bb41-9bba2ee6d1d2")), "SubMap5Changed"].Execute();
        }
        private void ION20__1__Receiver8_SubMap6Changed(object sender, EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("c8bfa0b2-47a8-4b5d-bb41-9bba2ee6d1d2")), "SubMap6Changed"].Execute();
        }
        private void ION20__1__Receiver8_SubMap7Changed(object sender, EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("c8bfa0b2-47a8-4b5d-bb41-9bba2ee6d1d2")), "SubMap7Changed"].Execute();
        }
        private void ION20__1__Receiver8_SubMap8Changed(object sender, EventArgs e)
        {
            // Last sub-map callback: Receiver8 with "SubMap8Changed". The status and bundle
            // callbacks below reuse the same four receiver Guids, but with different event names.
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("c8bfa0b2-47a8-4b5d-bb41-9bba2ee6d1d2")), "SubMap8Changed"].Execute();
        }
        /// <summary>
        /// Status callbacks follow the sub-map pattern with the event name "StatusChanged". The
        /// port key uses the Receiver5 Guid pair, the same as the Receiver5 sub-map callbacks
        /// above.
        /// </summary>
        private void ION20__1__Receiver5_StatusChanged(object sender, EventArgs e)
        {
            // Port and name are resolved in this order: FindPortInstance first, then the indexer
            // with "StatusChanged", then Execute on the returned entry.
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("ab266fee-9ca9-4a3d-bd5b-a862a62af5a9")), "StatusChanged"].Execute();
        }
        /// <summary>
        /// Receiver6 status uses the Guid pair ending 0b022a12af23, matching the Receiver6 sub-map
        /// callbacks.
        /// </summary>
        private void ION20__1__Receiver6_StatusChanged(object sender, EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("8e01beab-32b3-4449-9b07-0b022a12af23")), "StatusChanged"].Execute();
        }
        /// <summary>
        /// Receiver7 status uses the Guid pair ending 3065db0ee4a6, matching the Receiver7 sub-map
        /// callbacks.
        /// </summary>
        private void ION20__1__Receiver7_StatusChanged(object sender, EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("c624d2f2-24ea-4f7d-8edb-3065db0ee4a6")), "StatusChanged"].Execute();
        }
        /// <summary>
        /// Receiver8 status uses the Guid pair ending 9bba2ee6d1d2, matching the Receiver8 sub-map
        /// callbacks.
        /// </summary>
        private void ION20__1__Receiver8_StatusChanged(object sender, EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("c8bfa0b2-47a8-4b5d-bb41-9bba2ee6d1d2")), "StatusChanged"].Execute();
        }
        /// <summary>
        /// Bundle callbacks use the same four port keys again, this time with the name
        /// "BundleChanged". For one receiver, the sub-map, status and bundle events share a port
        /// key and differ only in their name string.
        /// </summary>
        private void ION20__1__Receiver5_BundleChanged(object sender, EventArgs e)
        {
            // Receiver5 bundle lookup. Changing the receiver's Guid pair here without making the
            // same change in its status and sub-map callbacks would split that receiver's events
            // across two ports.
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("ab266fee-9ca9-4a3d-bd5b-a862a62af5a9")), "BundleChanged"].Execute();
        }
        private void ION20__1__Receiver6_BundleChanged(object sender, EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("8e01beab-32b3-4449-9b07-0b022a12af23")), "BundleChanged"].Execute();
        }
        private void ION20__1__Receiver7_BundleChanged(object sender, EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("c624d2f2-24ea-4f7d-8edb-3065db0ee4a6")), "BundleChanged"].Execute();
        }
        /// <summary>
        /// Receiver8 bundle callback: this is the last of the device-event forwarders. From here
        /// on, each handler keys on a form control instead of a product port.
        /// </summary>
        private void ION20__1__Receiver8_BundleChanged(object sender, EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"), new Guid("c8bfa0b2-47a8-4b5d-bb41-9bba2ee6d1d2")), "BundleChanged"].Execute();
        }
        /// <summary>
        /// Validation callbacks forward the Windows Forms Validated event. Windows Forms raises
        /// Validated after a control's Validating event has finished without e.Cancel being set, so
        /// each of these handlers runs only once a field's input has been accepted.
        /// </summary>
        private void subchannel8TX4_Validated(object sender, EventArgs e)
        {
            // The key is the subchannel8TX4 control field itself, not the sender parameter. The
            // handler table must therefore hold an entry registered against this exact control
            // object together with the name "Validated".
            eventHandlers.Handlers[subchannel8TX4, "Validated"].Execute();
        }
        /// <summary>
        /// This block covers the fourth transmit group (TX4), with subchannels listed from 8 down
        /// to 1. Each handler keys on the control named in its own method name.
        /// </summary>
        private void subchannel7TX4_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel7TX4, "Validated"].Execute();
        }
        private void subchannel6TX4_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel6TX4, "Validated"].Execute();
        }
        private void subchannel5TX4_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel5TX4, "Validated"].Execute();
        }
        private void subchannel4TX4_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel4TX4, "Validated"].Execute();
        }
        private void subchannel3TX4_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel3TX4, "Validated"].Execute();
        }
        private void subchannel2TX4_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel2TX4, "Validated"].Execute();
        }
        private void subchannel1TX4_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel1TX4, "Validated"].Execute();
        }
        /// <summary>
        /// Same pattern for the third transmit group (TX3). The control field in the indexer must
        /// be the one whose name matches the method; if they differ, this handler would execute the
        /// entry configured for another field.
        /// </summary>
        private void subchannel8TX3_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel8TX3, "Validated"].Execute();
        }
        private void subchannel7TX3_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel7TX3, "Validated"].Execute();
        }
        private void subchannel6TX3_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel6TX3, "Validated"].Execute();
        }
        private void subchannel5TX3_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel5TX3, "Validated"].Execute();
        }
        private void subchannel4TX3_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel4TX3, "Validated"].Execute();
        }
        private void subchannel3TX3_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel3TX3, "Validated"].Execute();
        }
        private void subchannel2TX3_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel2TX3, "Validated"].Execute();
        }
        private void subchannel1TX3_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel1TX3, "Validated"].Execute();
        }
        /// <summary>
        /// Same pattern for the second transmit group (TX2), subchannels 8 down to 1.
        /// </summary>
        private void subchannel8TX2_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel8TX2, "Validated"].Execute();
        }
        private void subchannel7TX2_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel7TX2, "Validated"].Execute();
        }
        private void subchannel6TX2_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel6TX2, "Validated"].Execute();
        }
        private void subchannel5TX2_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel5TX2, "Validated"].Execute();
        }
        private void subchannel4TX2_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel4TX2, "Validated"].Execute();
        }
        private void subchannel3TX2_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel3TX2, "Validated"].Execute();
        }
        private void subchannel2TX2_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel2TX2, "Validated"].Execute();
        }
        private void subchannel1TX2_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel1TX2, "Validated"].Execute();
        }
        /// <summary>
        /// Same pattern for the first transmit group (TX1). These eight handlers complete the
        /// transmit subchannel fields.
        /// </summary>
        private void subchannel8TX1_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel8TX1, "Validated"].Execute();
        }
        private void subchannel7TX1_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel7TX1, "Validated"].Execute();
        }
        private void subchannel6TX1_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel6TX1, "Validated"].Execute();
        }
        private void subchannel5TX1_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel5TX1, "Validated"].Execute();
        }
        private void subchannel4TX1_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel4TX1, "Validated"].Execute();
        }
        private void subchannel3TX1_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel3TX1, "Validated"].Execute();
        }
        private void subchannel2TX1_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel2TX1, "Validated"].Execute();
        }
        private void subchannel1TX1_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel1TX1, "Validated"].Execute();
        }
        /// <summary>
        /// Bundle entry fields per transmit group: each handler keys on its bundleTX control
        /// together with "Validated". The lookup works the same way as for the subchannel fields.
        /// </summary>
        private void bundleTX4_Validated(object sender, EventArgs e)
        {
            // bundleTX4 is keyed separately from the eight subchannel fields of the same group.
            // Accepting a bundle value and accepting a subchannel value therefore trigger
            // different handler entries.
            eventHandlers.Handlers[bundleTX4, "Validated"].Execute();
        }
        private void bundleTX3_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[bundleTX3, "Validated"].Execute();
        }
        private void bundleTX2_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[bundleTX2, "Validated"].Execute();
        }
        /// <summary>
        /// Last transmit bundle field. The receive fields that follow use the same
        /// control-plus-"Validated" key.
        /// </summary>
        private void bundleTX1_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[bundleTX1, "Validated"].Execute();
        }
        /// <summary>
        /// Receive group 1: subchannel fields 8 down to 1, followed by its bundle field. The same
        /// pattern repeats below for receive groups 2 to 8.
        /// </summary>
        private void subchannel8RX1_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel8RX1, "Validated"].Execute();
        }
        private void subchannel7RX1_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel7RX1, "Validated"].Execute();
        }
        private void subchannel6RX1_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel6RX1, "Validated"].Execute();
        }
        private void subchannel5RX1_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel5RX1, "Validated"].Execute();
        }
        private void subchannel4RX1_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel4RX1, "Validated"].Execute();
        }
        private void subchannel3RX1_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel3RX1, "Validated"].Execute();
        }
        private void subchannel2RX1_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel2RX1, "Validated"].Execute();
        }
        private void subchannel1RX1_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel1RX1, "Validated"].Execute();
        }
        /// <summary>
        /// bundleRX1 is keyed on its own control. The bundle fields for receive groups 2 to 4
        /// follow their subchannel blocks further down.
        /// </summary>
        private void bundleRX1_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[bundleRX1, "Validated"].Execute();
        }
        /// <summary>
        /// Receive group 4 subchannel fields. The control named in the indexer must be the one
        /// named in the method.
        /// </summary>
        private void subchannel8RX4_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel8RX4, "Validated"].Execute();
        }
        private void subchannel7RX4_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel7RX4, "Validated"].Execute();
        }
        private void subchannel6RX4_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel6RX4, "Validated"].Execute();
        }
        private void subchannel5RX4_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel5RX4, "Validated"].Execute();
        }
        private void subchannel4RX4_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel4RX4, "Validated"].Execute();
        }
        private void subchannel3RX4_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel3RX4, "Validated"].Execute();
        }
        private void subchannel2RX4_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel2RX4, "Validated"].Execute();
        }
        private void subchannel1RX4_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel1RX4, "Validated"].Execute();
        }
        /// <summary>
        /// Receive group 3 subchannel fields, subchannels 8 down to 1.
        /// </summary>
        private void subchannel8RX3_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel8RX3, "Validated"].Execute();
        }
        private void subchannel7RX3_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel7RX3, "Validated"].Execute();
        }
        private void subchannel6RX3_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel6RX3, "Validated"].Execute();
        }
        private void subchannel5RX3_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel5RX3, "Validated"].Execute();
        }
        private void subchannel4RX3_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel4RX3, "Validated"].Execute();
        }
        private void subchannel3RX3_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel3RX3, "Validated"].Execute();
        }
        private void subchannel2RX3_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel2RX3, "Validated"].Execute();
        }
        private void subchannel1RX3_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel1RX3, "Validated"].Execute();
        }
        /// <summary>
        /// Receive group 2 subchannel fields, subchannels 8 down to 1.
        /// </summary>
        private void subchannel8RX2_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel8RX2, "Validated"].Execute();
        }
        private void subchannel7RX2_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel7RX2, "Validated"].Execute();
        }
        private void subchannel6RX2_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel6RX2, "Validated"].Execute();
        }
        private void subchannel5RX2_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel5RX2, "Validated"].Execute();
        }
        private void subchannel4RX2_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel4RX2, "Validated"].Execute();
        }
        private void subchannel3RX2_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel3RX2, "Validated"].Execute();
        }
        private void subchannel2RX2_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel2RX2, "Validated"].Execute();
        }
        private void subchannel1RX2_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel1RX2, "Validated"].Execute();
        }
        /// <summary>
        /// Bundle fields for receive groups 4, 3 and 2. Each one keys on its own control, so
        /// validating one group's bundle never runs another group's handler.
        /// </summary>
        private void bundleRX4_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[bundleRX4, "Validated"].Execute();
        }
        private void bundleRX3_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[bundleRX3, "Validated"].Execute();
        }
        private void bundleRX2_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[bundleRX2, "Validated"].Execute();
        }
        /// <summary>
        /// Receive group 5: eight subchannel fields followed by the bundleRX5 field, all keyed by
        /// control object plus "Validated".
        /// </summary>
        private void subchannel8RX5_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel8RX5, "Validated"].Execute();
        }
        private void subchannel7RX5_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel7RX5, "Validated"].Execute();
        }
        private void subchannel6RX5_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel6RX5, "Validated"].Execute();
        }
        private void subchannel5RX5_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel5RX5, "Validated"].Execute();
        }
        private void subchannel4RX5_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel4RX5, "Validated"].Execute();
        }
        private void subchannel3RX5_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel3RX5, "Validated"].Execute();
        }
        private void subchannel2RX5_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel2RX5, "Validated"].Execute();
        }
        private void subchannel1RX5_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel1RX5, "Validated"].Execute();
        }
        /// <summary>
        /// bundleRX5 is the last bundle field in this class. The blocks below, for receive groups
        /// 8, 7 and 6, contain subchannel fields only.
        /// </summary>
        private void bundleRX5_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[bundleRX5, "Validated"].Execute();
        }
        /// <summary>
        /// Receive group 8 subchannel fields, subchannels 8 down to 1.
        /// </summary>
        private void subchannel8RX8_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel8RX8, "Validated"].Execute();
        }
        private void subchannel7RX8_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel7RX8, "Validated"].Execute();
        }
        private void subchannel6RX8_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel6RX8, "Validated"].Execute();
        }
        private void subchannel5RX8_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel5RX8, "Validated"].Execute();
        }
        private void subchannel4RX8_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel4RX8, "Validated"].Execute();
        }
        private void subchannel3RX8_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel3RX8, "Validated"].Execute();
        }
        private void subchannel2RX8_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel2RX8, "Validated"].Execute();
        }
        private void subchannel1RX8_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel1RX8, "Validated"].Execute();
        }
        /// <summary>
        /// Receive group 7 subchannel fields, subchannels 8 down to 1.
        /// </summary>
        private void subchannel8RX7_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel8RX7, "Validated"].Execute();
        }
        private void subchannel7RX7_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel7RX7, "Validated"].Execute();
        }
        private void subchannel6RX7_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel6RX7, "Validated"].Execute();
        }
        private void subchannel5RX7_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel5RX7, "Validated"].Execute();
        }
        private void subchannel4RX7_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel4RX7, "Validated"].Execute();
        }
        private void subchannel3RX7_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel3RX7, "Validated"].Execute();
        }
        private void subchannel2RX7_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel2RX7, "Validated"].Execute();
        }
        private void subchannel1RX7_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel1RX7, "Validated"].Execute();
        }
        /// <summary>
        /// Receive group 6 subchannel fields. This is the final block, and it follows the same
        /// one-control, one-key rule as every handler above.
        /// </summary>
        private void subchannel8RX6_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel8RX6, "Validated"].Execute();
        }
        private void subchannel7RX6_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel7RX6, "Validated"].Execute();
        }
        private void subchannel6RX6_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel6RX6, "Validated"].Execute();
        }
        private void subchannel5RX6_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel5RX6, "Validated"].Execute();
        }
        private void subchannel4RX6_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel4RX6, "Validated"].Execute();
        }
        private void subchannel3RX6_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel3RX6, "Validated"].Execute();
        }
        private void subchannel2RX6_Validated(object sender, EventArgs e)
        {
            eventHandlers.Handlers[subchannel2RX6, "Validated"].Execute();
        }
        private void subchannel1RX6_Validated(object sender, EventArgs e)
        {
            // The last forwarder: control subchannel1RX6 with the name "Validated". Like every
            // callback here, it ignores sender and e and returns as soon as Execute returns.
            eventHandlers.Handlers[subchannel1RX6, "Validated"].Execute();
        }
    }
}
