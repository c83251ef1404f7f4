/*
 * Forwards every user and device event on this form to a handler that the panel has configured,
 * and does no other work. Each method ignores its sender and event arguments. It builds a key from
 * a widget field, or from a device port found by two GUIDs, plus the event name as a string. It
 * passes that key to the eventHandlers indexer and executes the handler it gets back. Because
 * nothing is stored between calls, the methods can run in any order, and the only state they share
 * is the eventHandlers table and the panel's product instances.
 */
using Stardraw.Control;
using Stardraw.Computer;
using Stardraw.Project;
using Stardraw.Panels;
using Stardraw.Widgets;
using System;
using System.Windows.Forms;

namespace StardrawController
{
    public partial class Main : BasePanelForm
    {
        /// <summary>
        /// Windows Forms raises Validated only after a Validating handler has let the value stand,
        /// and that happens when focus leaves the control. So this handler runs once per committed
        /// edit, not once per keystroke. The key is the bundleRX8 field itself, not the sender. If
        /// this method were wired to another control, it would still run bundleRX8's handler.
        /// </summary>
        private void bundleRX8_Validated(object sender, EventArgs e) => eventHandlers.Handlers[bundleRX8, "Validated"].Execute();
        private void bundleRX7_Validated(object sender, EventArgs e) => eventHandlers.Handlers[bundleRX7, "Validated"].Execute();
        private void bundleRX6_Validated(object sender, EventArgs e) => eventHandlers.Handlers[bundleRX6, "Validated"].Execute();
        /// <summary>
        /// A slider change goes to the handler registered under this widget and the exact string
        /// "ScaledValueChanged". Renaming the string, or registering the handler under a different
        /// event name, would break the lookup even though the code still compiles. The same applies
        /// to every literal event name in this class.
        /// </summary>
        private void lowshelfCH1frq_ScaledValueChanged(object sender, EventArgs e) => eventHandlers.Handlers[lowshelfCH1frq, "ScaledValueChanged"].Execute();
        private void lowshelfCH1gain_ScaledValueChanged(object sender, EventArgs e) => eventHandlers.Handlers[lowshelfCH1gain, "ScaledValueChanged"].Execute();
        /// <summary>
        /// The text boxes and the sliders above reach separate handler entries, even when they set
        /// the same value. Any syncing between a slider and its text box has to happen inside the
        /// handlers, because these methods only dispatch.
        /// </summary>
        private void TBshelfCH1frq_Validated(object sender, EventArgs e) => eventHandlers.Handlers[TBshelfCH1frq, "Validated"].Execute();
        private void TBshelfCH1gain_Validated(object sender, EventArgs e) => eventHandlers.Handlers[TBshelfCH1gain, "Validated"].Execute();
        private void lowshelfCH2frq_ScaledValueChanged(object sender, EventArgs e) => eventHandlers.Handlers[lowshelfCH2frq, "ScaledValueChanged"].Execute();
        private void lowshelfCH2gain_ScaledValueChanged(object sender, EventArgs e) => eventHandlers.Handlers[lowshelfCH2gain, "ScaledValueChanged"].Execute();
        private void TBshelfCH2frq_Validated(object sender, EventArgs e) => eventHandlers.Handlers[TBshelfCH2frq, "Validated"].Execute();
        private void TBshelfCH2gain_Validated(object sender, EventArgs e) => eventHandlers.Handlers[TBshelfCH2gain, "Validated"].Execute();
        /// <summary>
        /// Device-side events have no widget to key on, so the key is a port instance looked up by
        /// two GUIDs. The first GUID is the same in every device method in this class, and the
        /// second picks the port. The GUID strings are parsed and the lookup is repeated on every
        /// event, with nothing cached. A mistyped literal would throw FormatException from the Guid
        /// constructor only when the event fires, not at build time.
        /// </summary>
        private void ION20__1__Analog_In_EQ_CH1_Low_Shelf_CH1_frequencyChanged(object sender, EventArgs e) => eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),new Guid("2fbbac88-b7d6-40bb-81ed-43772583cb99")), "frequencyChanged"].Execute();
        /// <summary>
        /// This method uses the same GUID pair as the frequency method above, so both events
        /// resolve to one port instance. The handlers are told apart only by the event name,
        /// "gainChanged" here versus "frequencyChanged".
        /// </summary>
        private void ION20__1__Analog_In_EQ_CH1_Low_Shelf_CH1_gainChanged(object sender, EventArgs e) => eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),new Guid("2fbbac88-b7d6-40bb-81ed-43772583cb99")), "gainChanged"].Execute();
        /// <summary>
        /// The second GUID differs from the one used for CH1, so CH2's frequency and gain events
        /// resolve to a separate port instance. The handler table therefore needs its own entries
        /// under that instance for both event names.
        /// </summary>
        private void ION20__1__Analog_In_EQ_CH2_Low_Shelf_CH2_frequencyChanged(object sender, EventArgs e) => eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),new Guid("06698f8b-d78a-4d93-82a8-cee72c039337")), "frequencyChanged"].Execute();
        private void ION20__1__Analog_In_EQ_CH2_Low_Shelf_CH2_gainChanged(object sender, EventArgs e) => eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),new Guid("06698f8b-d78a-4d93-82a8-cee72c039337")), "gainChanged"].Execute();
        /// <summary>
        /// A Click on this button is forwarded like any other event. Whatever the button does
        /// happens in its registered handler, not in this form.
        /// </summary>
        private void EQpanelbutton_Click(object sender, EventArgs e) => eventHandlers.Handlers[EQpanelbutton, "Click"].Execute();
        /// <summary>
        /// The TBP text boxes follow a grid pattern: the digit after P runs from 1 to 5, CH1 or CH2
        /// picks the channel, and frq, bw or lvl picks the value. Each cell has its own method and
        /// its own handler key. Adding a cell means adding a matching method, the designer wiring
        /// and a handler entry.
        /// </summary>
        private void TBP1CH1frq_Validated(object sender, EventArgs e) => eventHandlers.Handlers[TBP1CH1frq, "Validated"].Execute();
        private void TBP2CH1frq_Validated(object sender, EventArgs e) => eventHandlers.Handlers[TBP2CH1frq, "Validated"].Execute();
        private void TBP3CH1frq_Validated(object sender, EventArgs e) => eventHandlers.Handlers[TBP3CH1frq, "Validated"].Execute();
        private void TBP4CH1frq_Validated(object sender, EventArgs e) => eventHandlers.Handlers[TBP4CH1frq, "Validated"].Execute();
        private void TBP5CH1frq_Validated(object sender, EventArgs e) => eventHandlers.Handlers[TBP5CH1frq, "Validated"].Execute();
        /// <summary>
        /// This is the same dispatch as the frq row, keyed by the bw text boxes. The method name,
        /// the field used as the key and the designer's event wiring must all refer to the same
        /// control. Otherwise an edit in one box would run another box's handler.
        /// </summary>
        private void TBP1CH1bw_Validated(object sender, EventArgs e) => eventHandlers.Handlers[TBP1CH1bw, "Validated"].Execute();
        private void TBP2CH1bw_Validated(object sender, EventArgs e) => eventHandlers.Handlers[TBP2CH1bw, "Validated"].Execute();
        private void TBP3CH1bw_Validated(object sender, EventArgs e) => eventHandlers.Handlers[TBP3CH1bw, "Validated"].Execute();
        private void TBP4CH1bw_Validated(object sender, EventArgs e) => eventHandlers.Handlers[TBP4CH1bw, "Validated"].Execute();
        private void TBP5CH1bw_Validated(object sender, EventArgs e) => eventHandlers.Handlers[TBP5CH1bw, "Validated"].Execute();
        /// <summary>
        /// The lvl text boxes complete the CH1 grid of fifteen Validated handlers. Like every
        /// method here, they fire only when a value is committed on leaving the box.
        /// </summary>
        private void TBP1CH1lvl_Validated(object sender, EventArgs e) => eventHandlers.Handlers[TBP1CH1lvl, "Validated"].Execute();
        private void TBP2CH1lvl_Validated(object sender, EventArgs e) => eventHandlers.Handlers[TBP2CH1lvl, "Validated"].Execute();
        private void TBP3CH1lvl_Validated(object sender, EventArgs e) => eventHandlers.Handlers[TBP3CH1lvl, "Validated"].Execute();
        private void TBP4CH1lvl_Validated(object sender, EventArgs e) => eventHandlers.Handlers[TBP4CH1lvl, "Validated"].Execute();
        private void TBP5CH1lvl_Validated(object sender, EventArgs e) => eventHandlers.Handlers[TBP5CH1lvl, "Validated"].Execute();
        /// <summary>
        /// The CH2 text boxes mirror the CH1 grid one for one. When copying a row from CH1, both
        /// the method name and the field inside the indexer must be changed to CH2. Changing just
        /// one would leave a CH2 event executing a CH1 handler.
        /// </summary>
        private void TBP1CH2frq_Validated(object sender, EventArgs e) => eventHandlers.Handlers[TBP1CH2frq, "Validated"].Execute();
        private void TBP2CH2frq_Validated(object sender, EventArgs e) => eventHandlers.Handlers[TBP2CH2frq, "Validated"].Execute();
        private void TBP3CH2frq_Validated(object sender, EventArgs e) => eventHandlers.Handlers[TBP3CH2frq, "Validated"].Execute();
        private void TBP4CH2frq_Validated(object sender, EventArgs e) => eventHandlers.Handlers[TBP4CH2frq, "Validated"].Execute();
        private void TBP5CH2frq_Validated(object sender, EventArgs e) => eventHandlers.Handlers[TBP5CH2frq, "Validated"].Execute();
        /// <summary>
        /// These are the CH2 bw text boxes, with one handler entry each for bands 1 to 5.
        /// </summary>
        private void TBP1CH2bw_Validated(object sender, EventArgs e) => eventHandlers.Handlers[TBP1CH2bw, "Validated"].Execute();
        private void TBP2CH2bw_Validated(object sender, EventArgs e) => eventHandlers.Handlers[TBP2CH2bw, "Validated"].Execute();
        private void TBP3CH2bw_Validated(object sender, EventArgs e) => eventHandlers.Handlers[TBP3CH2bw, "Validated"].Execute();
        private void TBP4CH2bw_Validated(object sender, EventArgs e) => eventHandlers.Handlers[TBP4CH2bw, "Validated"].Execute();
        private void TBP5CH2bw_Validated(object sender, EventArgs e) => eventHandlers.Handlers[TBP5CH2bw, "Validated"].Execute();
        /// <summary>
        /// These are the CH2 lvl text boxes, the last row of the text-box grid.
        /// </summary>
        private void TBP1CH2lvl_Validated(object sender, EventArgs e) => eventHandlers.Handlers[TBP1CH2lvl, "Validated"].Execute();
        private void TBP2CH2lvl_Validated(object sender, EventArgs e) => eventHandlers.Handlers[TBP2CH2lvl, "Validated"].Execute();
        private void TBP3CH2lvl_Validated(object sender, EventArgs e) => eventHandlers.Handlers[TBP3CH2lvl, "Validated"].Execute();
        private void TBP4CH2lvl_Validated(object sender, EventArgs e) => eventHandlers.Handlers[TBP4CH2lvl, "Validated"].Execute();
        private void TBP5CH2lvl_Validated(object sender, EventArgs e) => eventHandlers.Handlers[TBP5CH2lvl, "Validated"].Execute();
        /// <summary>
        /// Each of the four byp buttons has its own Click entry, one per filter and channel. No
        /// shared method branches on the sender, so each button's behaviour is set entirely by its
        /// own handler.
        /// </summary>
        private void LPFCH1byp_Click(object sender, EventArgs e) => eventHandlers.Handlers[LPFCH1byp, "Click"].Execute();
        private void LPFCH2byp_Click(object sender, EventArgs e) => eventHandlers.Handlers[LPFCH2byp, "Click"].Execute();
        private void HPFCH1byp_Click(object sender, EventArgs e) => eventHandlers.Handlers[HPFCH1byp, "Click"].Execute();
        private void HPFCH2byp_Click(object sender, EventArgs e) => eventHandlers.Handlers[HPFCH2byp, "Click"].Execute();
        /// <summary>
        /// The LPF and HPF frq text boxes dispatch on Validated, matching the other text boxes. So
        /// a typed cutoff value reaches its handler only after focus leaves the box.
        /// </summary>
        private void TBLPFCH1frq_Validated(object sender, EventArgs e) => eventHandlers.Handlers[TBLPFCH1frq, "Validated"].Execute();
        private void TBLPFCH2frq_Validated(object sender, EventArgs e) => eventHandlers.Handlers[TBLPFCH2frq, "Validated"].Execute();
        private void TBHPFCH1frq_Validated(object sender, EventArgs e) => eventHandlers.Handlers[TBHPFCH1frq, "Validated"].Execute();
        private void TBHPFCH2frq_Validated(object sender, EventArgs e) => eventHandlers.Handlers[TBHPFCH2frq, "Validated"].Execute();
        /// <summary>
        /// The gain text boxes for the two filters on both channels use the same pattern.
        /// </summary>
        private void TBLPFCH1gain_Validated(object sender, EventArgs e) => eventHandlers.Handlers[TBLPFCH1gain, "Validated"].Execute();
        private void TBLPFCH2gain_Validated(object sender, EventArgs e) => eventHandlers.Handlers[TBLPFCH2gain, "Validated"].Execute();
        private void TBHPFCH1gain_Validated(object sender, EventArgs e) => eventHandlers.Handlers[TBHPFCH1gain, "Validated"].Execute();
        private void TBHPFCH2gain_Validated(object sender, EventArgs e) => eventHandlers.Handlers[TBHPFCH2gain, "Validated"].Execute();
        /// <summary>
        /// The P sliders dispatch on "ScaledValueChanged". Each of them pairs with the TBP text box
        /// that shares its name after the TB prefix, but they reach separate handler entries. These
        /// sliders run their handler on every scaled change rather than only on leaving the
        /// control.
        /// </summary>
        private void P1CH1frq_ScaledValueChanged(object sender, EventArgs e) => eventHandlers.Handlers[P1CH1frq, "ScaledValueChanged"].Execute();
        private void P2CH1frq_ScaledValueChanged(object sender, EventArgs e) => eventHandlers.Handlers[P2CH1frq, "ScaledValueChanged"].Execute();
        private void P3CH1frq_ScaledValueChanged(object sender, EventArgs e) => eventHandlers.Handlers[P3CH1frq, "ScaledValueChanged"].Execute();
        private void P4CH1frq_ScaledValueChanged(object sender, EventArgs e) => eventHandlers.Handlers[P4CH1frq, "ScaledValueChanged"].Execute();
        private void P5CH1frq_ScaledValueChanged(object sender, EventArgs e) => eventHandlers.Handlers[P5CH1frq, "ScaledValueChanged"].Execute();
        /// <summary>
        /// These are the CH1 bw sliders for bands 1 to 5, keyed by each slider field.
        /// </summary>
        private void P1CH1bw_ScaledValueChanged(object sender, EventArgs e) => eventHandlers.Handlers[P1CH1bw, "ScaledValueChanged"].Execute();
        private void P2CH1bw_ScaledValueChanged(object sender, EventArgs e) => eventHandlers.Handlers[P2CH1bw, "ScaledValueChanged"].Execute();
        private void P3CH1bw_ScaledValueChanged(object sender, EventArgs e) => eventHandlers.Handlers[P3CH1bw, "ScaledValueChanged"].Execute();
        private void P4CH1bw_ScaledValueChanged(object sender, EventArgs e) => eventHandlers.Handlers[P4CH1bw, "ScaledValueChanged"].Execute();
        private void P5CH1bw_ScaledValueChanged(object sender, EventArgs e) => eventHandlers.Handlers[P5CH1bw, "ScaledValueChanged"].Execute();
        /// <summary>
        /// These are the CH1 lvl sliders, the last row of the CH1 slider grid.
        /// </summary>
        private void P1CH1lvl_ScaledValueChanged(object sender, EventArgs e) => eventHandlers.Handlers[P1CH1lvl, "ScaledValueChanged"].Execute();
        private void P2CH1lvl_ScaledValueChanged(object sender, EventArgs e) => eventHandlers.Handlers[P2CH1lvl, "ScaledValueChanged"].Execute();
        private void P3CH1lvl_ScaledValueChanged(object sender, EventArgs e) => eventHandlers.Handlers[P3CH1lvl, "ScaledValueChanged"].Execute();
        private void P4CH1lvl_ScaledValueChanged(object sender, EventArgs e) => eventHandlers.Handlers[P4CH1lvl, "ScaledValueChanged"].Execute();
        private void P5CH1lvl_ScaledValueChanged(object sender, EventArgs e) => eventHandlers.Handlers[P5CH1lvl, "ScaledValueChanged"].Execute();
        /// <summary>
        /// The CH2 sliders mirror the CH1 grid. As with the text boxes, a row copied from CH1 needs
        /// both the method name and the indexer field changed to CH2.
        /// </summary>
        private void P1CH2frq_ScaledValueChanged(object sender, EventArgs e) => eventHandlers.Handlers[P1CH2frq, "ScaledValueChanged"].Execute();
        private void P2CH2frq_ScaledValueChanged(object sender, EventArgs e) => eventHandlers.Handlers[P2CH2frq, "ScaledValueChanged"].Execute();
        private void P3CH2frq_ScaledValueChanged(object sender, EventArgs e) => eventHandlers.Handlers[P3CH2frq, "ScaledValueChanged"].Execute();
        private void P4CH2frq_ScaledValueChanged(object sender, EventArgs e) => eventHandlers.Handlers[P4CH2frq, "ScaledValueChanged"].Execute();
        private void P5CH2frq_ScaledValueChanged(object sender, EventArgs e) => eventHandlers.Handlers[P5CH2frq, "ScaledValueChanged"].Execute();
        /// <summary>
        /// These are the CH2 bw sliders, one handler entry each.
        /// </summary>
        private void P1CH2bw_ScaledValueChanged(object sender, EventArgs e) => eventHandlers.Handlers[P1CH2bw, "ScaledValueChanged"].Execute();
        private void P2CH2bw_ScaledValueChanged(object sender, EventArgs e) => eventHandlers.Handlers[P2CH2bw, "ScaledValueChanged"].Execute();
        private void P3CH2bw_ScaledValueChanged(object sender, EventArgs e) => eventHandlers.Handlers[P3CH2bw, "ScaledValueChanged"].Execute();
        private void P4CH2bw_ScaledValueChanged(object sender, EventArgs e) => eventHandlers.Handlers[P4CH2bw, "ScaledValueChanged"].Execute();
        private void P5CH2bw_ScaledValueChanged(object sender, EventArgs e) => eventHandlers.Handlers[P5CH2bw, "ScaledValueChanged"].Execute();
        /// <summary>
        /// These are the CH2 lvl sliders for bands 1 to 5.
        /// </summary>
        private void P1CH2lvl_ScaledValueChanged(object sender, EventArgs e) => eventHandlers.Handlers[P1CH2lvl, "ScaledValueChanged"].Execute();
        private void P2CH2lvl_ScaledValueChanged(object sender, EventArgs e) => eventHandlers.Handlers[P2CH2lvl, "ScaledValueChanged"].Execute();
        private void P3CH2lvl_ScaledValueChanged(object sender, EventArgs e) => eventHandlers.Handlers[P3CH2lvl, "ScaledValueChanged"].Execute();
        private void P4CH2lvl_ScaledValueChanged(object sender, EventArgs e) => eventHandlers.Handlers[P4CH2lvl, "ScaledValueChanged"].Execute();
        private void P5CH2lvl_ScaledValueChanged(object sender, EventArgs e) => eventHandlers.Handlers[P5CH2lvl, "ScaledValueChanged"].Execute();
        /// <summary>
        /// These are the LPF and HPF frq sliders on each channel. Together with the matching TB
        /// text boxes, each filter value has both a slider entry and a text-box entry in the
        /// handler table.
        /// </summary>
        private void LPFCH1frq_ScaledValueChanged(object sender, EventArgs e) => eventHandlers.Handlers[LPFCH1frq, "ScaledValueChanged"].Execute();
        private void LPFCH2frq_ScaledValueChanged(object sender, EventArgs e) => eventHandlers.Handlers[LPFCH2frq, "ScaledValueChanged"].Execute();
        private void HPFCH1frq_ScaledValueChanged(object sender, EventArgs e) => eventHandlers.Handlers[HPFCH1frq, "ScaledValueChanged"].Execute();
        private void HPFCH2frq_ScaledValueChanged(object sender, EventArgs e) => eventHandlers.Handlers[HPFCH2frq, "ScaledValueChanged"].Execute();
        /// <summary>
        /// These are the gain sliders for the two filters on both channels. They are the last
        /// widget-keyed methods, and everything after them is keyed by device port.
        /// </summary>
        private void LPFCH1gain_ScaledValueChanged(object sender, EventArgs e) => eventHandlers.Handlers[LPFCH1gain, "ScaledValueChanged"].Execute();
        private void LPFCH2gain_ScaledValueChanged(object sender, EventArgs e) => eventHandlers.Handlers[LPFCH2gain, "ScaledValueChanged"].Execute();
        private void HPFCH1gain_ScaledValueChanged(object sender, EventArgs e) => eventHandlers.Handlers[HPFCH1gain, "ScaledValueChanged"].Execute();
        private void HPFCH2gain_ScaledValueChanged(object sender, EventArgs e) => eventHandlers.Handlers[HPFCH2gain, "ScaledValueChanged"].Execute();
        /// <summary>
        /// The parametric device events use a different second GUID for each band. The five GUIDs
        /// in this CH1 block are reused, in the same order, by the gainChanged and bandwidthChanged
        /// blocks below. So band 1 of CH1 always resolves to the same port instance, whichever of
        /// its values changed.
        /// </summary>
        private void ION20__1__Analog_In_EQ_CH1_Parametric_1_CH1_frequencyChanged(object sender, EventArgs e) => eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),new Guid("320ea1a9-7a0f-40c7-88b5-d7d430eea6e5")), "frequencyChanged"].Execute();
        private void ION20__1__Analog_In_EQ_CH1_Parametric_2_CH1_frequencyChanged(object sender, EventArgs e) => eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),new Guid("284f10c7-e72b-49dc-8497-95838571f9d3")), "frequencyChanged"].Execute();
        private void ION20__1__Analog_In_EQ_CH1_Parametric_3_CH1_frequencyChanged(object sender, EventArgs e) => eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),new Guid("9fcc19ae-588d-4a6b-9c40-a01b6728cb9c")), "frequencyChanged"].Execute();
        private void ION20__1__Analog_In_EQ_CH1_Parametric_4_CH1_frequencyChanged(object sender, EventArgs e) => eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),new Guid("df987137-6b6f-4ee5-ad75-0ff01826bb24")), "frequencyChanged"].Execute();
        private void ION20__1__Analog_In_EQ_CH1_Parametric_5_CH1_frequencyChanged(object sender, EventArgs e) => eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),new Guid("4991f3ab-3e90-4420-bc80-9295232b645d")), "frequencyChanged"].Execute();
        /// <summary>
        /// The CH2 bands use a separate set of five second GUIDs. None of them repeats a CH1 GUID,
        /// so the two channels never share a port instance or a handler entry. The first GUID stays
        /// the same as everywhere else.
        /// </summary>
        private void ION20__1__Analog_In_EQ_CH2_Parametric_1_CH2_frequencyChanged(object sender, EventArgs e) => eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),new Guid("66ab2222-74b7-4a84-9ebb-313efa287999")), "frequencyChanged"].Execute();
        private void ION20__1__Analog_In_EQ_CH2_Parametric_2_CH2_frequencyChanged(object sender, EventArgs e) => eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),new Guid("b1f92a3c-0708-40d2-ad59-b5290828c2c5")), "frequencyChanged"].Execute();
        private void ION20__1__Analog_In_EQ_CH2_Parametric_3_CH2_frequencyChanged(object sender, EventArgs e) => eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),new Guid("9d126adb-9629-4d8b-aa1c-e4bf1b428267")), "frequencyChanged"].Execute();
        private void ION20__1__Analog_In_EQ_CH2_Parametric_4_CH2_frequencyChanged(object sender, EventArgs e) => eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),new Guid("50b3f5db-1229-47bc-b0bf-d0f323c22315")), "frequencyChanged"].Execute();
        private void ION20__1__Analog_In_EQ_CH2_Parametric_5_CH2_frequencyChanged(object sender, EventArgs e) => eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),new Guid("56e72653-46dd-4a54-8383-922ce5cd2151")), "frequencyChanged"].Execute();
        /// <summary>
        /// The gainChanged block repeats the GUID pairs of the frequencyChanged block line for
        /// line. Editing a band's GUID in one block without the others would split that band's
        /// events across two port instances.
        /// </summary>
        private void ION20__1__Analog_In_EQ_CH1_Parametric_1_CH1_gainChanged(object sender, EventArgs e) => eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),new Guid("320ea1a9-7a0f-40c7-88b5-d7d430eea6e5")), "gainChanged"].Execute();
        private void ION20__1__Analog_In_EQ_CH1_Parametric_2_CH1_gainChanged(object sender, EventArgs e) => eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),new Guid("284f10c7-e72b-49dc-8497-95838571f9d3")), "gainChanged"].Execute();
        private void ION20__1__Analog_In_EQ_CH1_Parametric_3_CH1_gainChanged(object sender, EventArgs e) => eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),new Guid("9fcc19ae-588d-4a6b-9c40-a01b6728cb9c")), "gainChanged"].Execute();
        private void ION20__1__Analog_In_EQ_CH1_Parametric_4_CH1_gainChanged(object sender, EventArgs e) => eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),new Guid("df987137-6b6f-4ee5-ad75-0ff01826bb24")), "gainChanged"].Execute();
        private void ION20__1__Analog_In_EQ_CH1_Parametric_5_CH1_gainChanged(object sender, EventArgs e) => eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),new Guid("4991f3ab-3e90-4420-bc80-9295232b645d")), "gainChanged"].Execute();
        /// <summary>
        /// These are the CH2 gain events, reusing the CH2 GUIDs of the frequency block in the same
        /// order, bands 1 to 5.
        /// </summary>
        private void ION20__1__Analog_In_EQ_CH2_Parametric_1_CH2_gainChanged(object sender, EventArgs e) => eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),new Guid("66ab2222-74b7-4a84-9ebb-313efa287999")), "gainChanged"].Execute();
        private void ION20__1__Analog_In_EQ_CH2_Parametric_2_CH2_gainChanged(object sender, EventArgs e) => eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),new Guid("b1f92a3c-0708-40d2-ad59-b5290828c2c5")), "gainChanged"].Execute();
        private void ION20__1__Analog_In_EQ_CH2_Parametric_3_CH2_gainChanged(object sender, EventArgs e) => eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),new Guid("9d126adb-9629-4d8b-aa1c-e4bf1b428267")), "gainChanged"].Execute();
        private void ION20__1__Analog_In_EQ_CH2_Parametric_4_CH2_gainChanged(object sender, EventArgs e) => eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),new Guid("50b3f5db-1229-47bc-b0bf-d0f323c22315")), "gainChanged"].Execute();
        private void ION20__1__Analog_In_EQ_CH2_Parametric_5_CH2_gainChanged(object sender, EventArgs e) => eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),new Guid("56e72653-46dd-4a54-8383-922ce5cd2151")), "gainChanged"].Execute();
        /// <summary>
        /// The bandwidthChanged block follows the same layout for CH1, with the band 1 to 5 GUIDs
        /// matching the frequency and gain blocks.
        /// </summary>
        private void ION20__1__Analog_In_EQ_CH1_Parametric_1_CH1_bandwidthChanged(object sender, EventArgs e) => eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),new Guid("320ea1a9-7a0f-40c7-88b5-d7d430eea6e5")), "bandwidthChanged"].Execute();
        private void ION20__1__Analog_In_EQ_CH1_Parametric_2_CH1_bandwidthChanged(object sender, EventArgs e) => eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),new Guid("284f10c7-e72b-49dc-8497-95838571f9d3")), "bandwidthChanged"].Execute();
        private void ION20__1__Analog_In_EQ_CH1_Parametric_3_CH1_bandwidthChanged(object sender, EventArgs e) => eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),new Guid("9fcc19ae-588d-4a6b-9c40-a01b6728cb9c")), "bandwidthChanged"].Execute();
        private void ION20__1__Analog_In_EQ_CH1_Parametric_4_CH1_bandwidthChanged(object sender, EventArgs e) => eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),new Guid("df987137-6b6f-4ee5-ad75-0ff01826bb24")), "bandwidthChanged"].Execute();
        private void ION20__1__Analog_In_EQ_CH1_Parametric_5_CH1_bandwidthChanged(object sender, EventArgs e) => eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),new Guid("4991f3ab-3e90-4420-bc80-9295232b645d")), "bandwidthChanged"].Execute();
        /// <summary>
        /// The CH2 bandwidth events reuse the CH2 GUIDs in the same order as above. Each one again
        /// resolves its port at the moment the event is handled, so its handler entry must exist
        /// under that instance when the event fires.
        /// </summary>
        private void ION20__1__Analog_In_EQ_CH2_Parametric_1_CH2_bandwidthChanged(object sender, EventArgs e) => eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),new Guid("66ab2222-74b7-4a84-9ebb-313efa287999")), "bandwidthChanged"].Execute();
        private void ION20__1__Analog_In_EQ_CH2_Parametric_2_CH2_bandwidthChanged(object sender, EventArgs e) => eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),new Guid("b1f92a3c-0708-40d2-ad59-b5290828c2c5")), "bandwidthChanged"].Execute();
        private void ION20__1__Analog_In_EQ_CH2_Parametric_3_CH2_bandwidthChanged(object sender, EventArgs e) => eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),new Guid("9d126adb-9629-4d8b-aa1c-e4bf1b428267")), "bandwidthChanged"].Execute();
        private void ION20__1__Analog_In_EQ_CH2_Parametric_4_CH2_bandwidthChanged(object sender, EventArgs e) => eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new Guid("1518664d-057f-4534-a861-e2c5f4692f14"),new Guid("50b3f5db-1229-47bc-b0bf-d0f323c22315")), "bandwidthChanged"].Execute();
    }
}
