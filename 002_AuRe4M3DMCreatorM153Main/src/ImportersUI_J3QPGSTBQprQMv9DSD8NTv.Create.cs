/*
 * Builds the starting state of a widget panel and returns the same instance with all of it stored
 * in fields. It first copies layout values, captions and flags from the object's properties into
 * locals. It then creates rectangles and text labels, collects their elements into two ordered
 * groups, and fetches computed layout sizes and positions. Next it creates two text fields, a
 * toggle, styles, hover trackers, path change detectors and a delayed boolean, each with its own
 * sub-context. Finally it copies every built node, layout value and default into the instance, and
 * clears the caches, so that later per-frame code starts from a known state.
 */
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.Utils;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.Mathematics;

#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable CS0162 // Unreachable code detected

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class ImportersUI_J3QPGSTBQprQMv9DSD8NTv : VL.Core.PatchedObject<ImportersUI_J3QPGSTBQprQMv9DSD8NTv>, System.IDisposable
    {
        /// <summary>
        /// Runs once per instance to fill it with fresh nodes and defaults; the result is this same
        /// object, not a new one.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public ImportersUI_J3QPGSTBQprQMv9DSD8NTv __Create__(VL.Core.NodeContext Node_Context)
        {
            // Every child node below gets its context from this one through CreateSubContext. Each
            // call passes the same first id and a different second id, so no two nodes share a
            // context.
            var context = Node_Context;
            // Throws InsufficientExecutionStackException when the thread is close to running out
            // of stack. A deeply nested creation chain then fails with a catchable exception
            // instead of ending the process with a stack overflow.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Copies the properties once into locals, so every widget below is built from the
            // values the properties hold at this moment. Some locals use a different name from the
            // property they copy; for example, showHelper comes from Flag16 and overlayGroupSize
            // comes from ZeroOffset.
            var blockSize = SectionHeaderSize;
            var blockPosition = SectionOffset3;
            var headerOffset = HeaderOffset;
            var backgroundPosition = SectionOffset1;
            var backgroundSize = WideButtonSize;
            var marginTop = MarginTop;
            var buttonOffset = ButtonOffset;
            var dividerPosition = SectionOffset2;
            var dividerSize = FullRowSize;
            var panelOffset = PanelOffset;
            var materialImporterLabel = MaterialImporterLabel;
            var isAdvancedVisible = IsAdvancedVisible;
            var overlayGroupSize = ZeroOffset;
            var isSettingsOpen = IsSettingsOpen;
            var scaleValues = ScaleValues;
            var showHelper = Flag16;
            var hdriLabelPosition = SectionOffset4;
            var footerOffset = FooterOffset;
            var groupSize = GroupSize;
            var channelPosition1 = CellOffset1;
            var columnSize = ColumnOffset;
            var rowOffset = RowOffset;
            var channelPosition4 = CellOffset2;
            var channelPosition5 = CellOffset3;
            var channelPosition6 = CellOffset4;
            var channelPosition7 = CellOffset5;
            var hdriImporterLabel = HdriImporterLabel;
            // This one flag decides whether the HDRI label and all eight channel labels get their
            // first Update call during creation.
            var updateChannelLabels = Flag17;
            // The eight channel captions are read in a fixed order, and channelLabel1 through
            // channelLabel8 use them in that same order.
            var channelText1 = AlbedoChannelName;
            var metallicChannelName = MetallicChannelName;
            var channelText3 = RoughnessChannelName;
            var normalsChannelName = NormalsChannelName;
            var channelText5 = HeightChannelName;
            var channelText6 = AmbientOcclusionChannelName;
            var channelText7 = EmissiveChannelName;
            var channelText8 = PreviewChannelName;
            var textFieldPosition = SectionOffset5;
            var textFieldSize = PreviewLabelSize;
            var previewMargin = PreviewMargin;
            var previewCaption = PreviewCaption;
            var isPreviewCaptionVisible = IsPreviewCaptionVisible;

            // Reads the field and then immediately replaces it with a fresh node from Create, so
            // any earlier node in the field is not reused here.
            var backgroundRect = __p_SL229msEm34LP9snh8IQYX;
            backgroundRect = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SL805ooYw28FJ0zak6TEHR"));
            var backgroundAnchor = ContentAnchor29;
            // Every setter call returns the widget, and the code keeps that returned value. Each
            // later step therefore works on what the previous step produced, and dropping an
            // assignment would lose the change.
            backgroundRect = backgroundRect.SetPositionSize(backgroundPosition, backgroundSize, backgroundAnchor);
            // GetWidget hands back the widget and also puts out its element through
            // backgroundElement. That element, not the widget itself, goes into the first group.
            backgroundRect = backgroundRect.GetWidget(out var backgroundElement);

            var materialLabel = __p_BeXeMSfC7DCPLLXMpQmB9K;
            materialLabel = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BeRmEWiF3MSAMJZYaHoQ1A"));
            // Uses a two-argument SetPositionSize with no anchor, unlike the rectangles, which
            // also pass a ContentAnchor value.
            materialLabel = materialLabel.SetPositionSize(marginTop, buttonOffset);
            materialLabel = materialLabel.SetText(materialImporterLabel);
            // This label gets its first Update only when IsAdvancedVisible was true. All the other
            // labels depend on Flag17 instead.
            if (isAdvancedVisible)
            {
                materialLabel = materialLabel.Update();
            }
            materialLabel = materialLabel.GetWidget(out var materialLabelWidget);
            // Stores the label widget in a variable of the element interface type so the builder
            // below can take it next to the rectangle elements.
            _VL_Elementa_Core_.Elementa.Core.IElementum_I materialLabelElement = materialLabelWidget;

            var dividerRect = __p_M8KnAg5wNrgPRuc5OcedaX;
            dividerRect = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "M8SsBh3tUnnTEwp9IjiewV"));
            var dividerAnchor = ContentAnchor30;
            dividerRect = dividerRect.SetPositionSize(dividerPosition, dividerSize, dividerAnchor);
            dividerRect = dividerRect.GetWidget(out var dividerElement);

            var panelRect = __p_Uk6KbRmtLObMOGEyqAsI1u;
            panelRect = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Uk7MgMoeQIgYQOAjpPtW5p"));
            var panelAnchor = ContentAnchor31;
            // Uses the same FullRowSize as the divider but takes its position from PanelOffset, so
            // the two strips have the same size and differ only in placement.
            panelRect = panelRect.SetPositionSize(panelOffset, dividerSize, panelAnchor);
            panelRect = panelRect.GetWidget(out var panelElement);

            var blockRect = __p_FQ7WDrf8EPjMfKr0hhBIEn;
            blockRect = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FQ9XFco8JAtPvNz0dvYGZh"));
            var blockAnchor = ContentAnchor32;
            blockRect = blockRect.SetPositionSize(blockPosition, blockSize, blockAnchor);
            blockRect = blockRect.GetWidget(out var blockElement);

            var headerRect = __p_U80f3WazhA2QJaLa6Sk7ii;
            headerRect = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "U80s7JjqjL1FKsBr9Gd5va"));
            var headerAnchor = ContentAnchor33;
            // Shares SectionHeaderSize with the block rectangle, while its position comes from
            // HeaderOffset.
            headerRect = headerRect.SetPositionSize(headerOffset, blockSize, headerAnchor);
            headerRect = headerRect.GetWidget(out var headerElement);

            // The capacity of 6 matches the six Add calls below. The order of the Adds sets the
            // order of the elements in the committed collection and in the spread built from it.
            var fixedBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(null, 6);
            fixedBuilder.Add(backgroundElement);
            fixedBuilder.Add(materialLabelElement);
            fixedBuilder.Add(dividerElement);
            fixedBuilder.Add(panelElement);
            fixedBuilder.Add(blockElement);
            fixedBuilder.Add(headerElement);
            var fixedElements = fixedBuilder.Commit();
            // Cons turns the committed collection into a Spread, and that spread becomes the input
            // of the group.
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(fixedElements, out var fixedSpread);

            var fixedGroup = __p_KjUSUi5oIQ5OKhePpZlGip;
            fixedGroup = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KjPUNf9zCQ6UCyfOeSqFhs"));
            // The group's content is set before its position, alignment, padding and helper.
            fixedGroup = fixedGroup.SetInput(fixedSpread);
            var fixedGroupPosition = OverlayPosition;
            var fixedGroupAnchor = ContentAnchor34;
            // The group's size comes from ZeroOffset, and its position and anchor come from
            // OverlayPosition and ContentAnchor34.
            fixedGroup = fixedGroup.SetPositionSize(fixedGroupPosition, overlayGroupSize, fixedGroupAnchor);
            var overlayAlignment = OverlayAlignment;
            // Alignment inside the bounds is driven by the IsSettingsOpen flag, together with the
            // OverlayAlignment value.
            fixedGroup = fixedGroup.SetAlignmentWithinBounds(isSettingsOpen, overlayAlignment);
            // ScaleValues serves as the padding of the group.
            fixedGroup = fixedGroup.SetPadding(scaleValues);
            var helperColor = OverlayHelperColor;
            var helperEnabled = true;
            // The first argument comes from Flag16 and the colour from OverlayHelperColor; the
            // third argument is always true here.
            fixedGroup = fixedGroup.SetHelper(showHelper, helperColor, helperEnabled);
            // GetElementum puts out the group as one element, and that element is later stored in
            // fixedtext.
            fixedGroup = fixedGroup.GetElementum(out var fixedElementum);

            var hdriLabel = __p_KDCL32kqOK1MGH99SOF8r6;
            hdriLabel = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KDRK29rbKT9DDV17MMY7r5"));
            var overlaySize = OverlaySize;
            // The HDRI label is placed at SectionOffset4 with OverlaySize; every channel label
            // below instead uses GroupSize with its own position.
            hdriLabel = hdriLabel.SetPositionSize(hdriLabelPosition, overlaySize);
            hdriLabel = hdriLabel.SetText(hdriImporterLabel);
            if (updateChannelLabels)
            {
                hdriLabel = hdriLabel.Update();
            }
            hdriLabel = hdriLabel.GetWidget(out var hdriLabelWidget);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I hdriLabelElement = hdriLabelWidget;

            var channelLabel1 = __p_VkisR42xUUIOx9xBbsV5DO;
            channelLabel1 = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VkbyY21wKATCk9vEkyD2XU"));
            // Channel positions come from a mix of sources: FooterOffset, CellOffset1,
            // ColumnOffset, RowOffset and CellOffset2 to CellOffset5, in that order. A change to
            // one of these properties moves only its own label.
            channelLabel1 = channelLabel1.SetPositionSize(footerOffset, groupSize);
            channelLabel1 = channelLabel1.SetText(channelText1);
            if (updateChannelLabels)
            {
                channelLabel1 = channelLabel1.Update();
            }
            channelLabel1 = channelLabel1.GetWidget(out var channelLabelWidget1);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I channelLabelElement1 = channelLabelWidget1;

            var channelLabel2 = __p_QArqcXmNSMGOCP13WokOut;
            channelLabel2 = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QAsugQlMBVGQIC19BtaIei"));
            channelLabel2 = channelLabel2.SetPositionSize(channelPosition1, groupSize);
            channelLabel2 = channelLabel2.SetText(metallicChannelName);
            if (updateChannelLabels)
            {
                channelLabel2 = channelLabel2.Update();
            }
            channelLabel2 = channelLabel2.GetWidget(out var channelLabelWidget2);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I channelLabelElement2 = channelLabelWidget2;

            var channelLabel3 = __p_RoN7ZwtuzicMAW8dF9fs2o;
            channelLabel3 = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RoN9AngrtcnHDF2nL1me1z"));
            channelLabel3 = channelLabel3.SetPositionSize(columnSize, groupSize);
            channelLabel3 = channelLabel3.SetText(channelText3);
            if (updateChannelLabels)
            {
                channelLabel3 = channelLabel3.Update();
            }
            channelLabel3 = channelLabel3.GetWidget(out var channelLabelWidget3);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I channelLabelElement3 = channelLabelWidget3;

            var channelLabel4 = __p_RpUhkYrMik7Loa6jtSgG7K;
            channelLabel4 = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RpIjnCgYqr8Xmf1fwCvJ2N"));
            channelLabel4 = channelLabel4.SetPositionSize(rowOffset, groupSize);
            channelLabel4 = channelLabel4.SetText(normalsChannelName);
            if (updateChannelLabels)
            {
                channelLabel4 = channelLabel4.Update();
            }
            channelLabel4 = channelLabel4.GetWidget(out var channelLabelWidget4);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I channelLabelElement4 = channelLabelWidget4;

            var channelLabel5 = __p_N4TB4BSW4OwQQ6pGQkczSY;
            channelLabel5 = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "N4QW0MYC8CiJI3dJYbnmMT"));
            channelLabel5 = channelLabel5.SetPositionSize(channelPosition4, groupSize);
            channelLabel5 = channelLabel5.SetText(channelText5);
            if (updateChannelLabels)
            {
                channelLabel5 = channelLabel5.Update();
            }
            channelLabel5 = channelLabel5.GetWidget(out var channelLabelWidget5);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I channelLabelElement5 = channelLabelWidget5;

            var channelLabel6 = __p_S4403qtP6KYQYtogmCvN0U;
            channelLabel6 = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "S4590giP4WDUOrzjkBzS5V"));
            channelLabel6 = channelLabel6.SetPositionSize(channelPosition5, groupSize);
            channelLabel6 = channelLabel6.SetText(channelText6);
            if (updateChannelLabels)
            {
                channelLabel6 = channelLabel6.Update();
            }
            channelLabel6 = channelLabel6.GetWidget(out var channelLabelWidget6);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I channelLabelElement6 = channelLabelWidget6;

            var channelLabel7 = __p_RZqkiNq5Jm9M97lvfvTJnj;
            channelLabel7 = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RZkreUq9Lz3X34ettuPOgq"));
            channelLabel7 = channelLabel7.SetPositionSize(channelPosition6, groupSize);
            channelLabel7 = channelLabel7.SetText(channelText7);
            if (updateChannelLabels)
            {
                channelLabel7 = channelLabel7.Update();
            }
            channelLabel7 = channelLabel7.GetWidget(out var channelLabelWidget7);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I channelLabelElement7 = channelLabelWidget7;

            var channelLabel8 = __p_S2F1ahkI9zdPX5M44Bfi15;
            channelLabel8 = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "S2Y3mibA3srEU6S84Icy03"));
            channelLabel8 = channelLabel8.SetPositionSize(channelPosition7, groupSize);
            channelLabel8 = channelLabel8.SetText(channelText8);
            if (updateChannelLabels)
            {
                channelLabel8 = channelLabel8.Update();
            }
            channelLabel8 = channelLabel8.GetWidget(out var channelLabelWidget8);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I channelLabelElement8 = channelLabelWidget8;

            // Holds exactly nine elements, the HDRI label followed by channel labels 1 to 8, in
            // the order they are added.
            var textBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(null, 9);
            textBuilder.Add(hdriLabelElement);
            textBuilder.Add(channelLabelElement1);
            textBuilder.Add(channelLabelElement2);
            textBuilder.Add(channelLabelElement3);
            textBuilder.Add(channelLabelElement4);
            textBuilder.Add(channelLabelElement5);
            textBuilder.Add(channelLabelElement6);
            textBuilder.Add(channelLabelElement7);
            textBuilder.Add(channelLabelElement8);
            var textElements = textBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(textElements, out var textSpread);

            var textGroup = __p_UK1AsxKXkIAN6W22TNKTPo;
            textGroup = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UK0JnnSMaHAO7R60QAGVGk"));
            textGroup = textGroup.SetInput(textSpread);
            // Unlike the first group, this group gets only its input, with no position, alignment,
            // padding or helper. Its element is stored in FixedText2.
            textGroup = textGroup.GetElementum(out var textElementum);

            // Returns ten layout values through out parameters in a single call. The sizes and
            // position lists among them are copied into properties at the end of this method.
            _AuRe4M3DMCreatorM1_5_3_.Main.Operations._Operations_.UIBounds(out var tierSize, out var quarterSize, out var columnWidth, out var boundsSize, out var titleSize, out var txtSize, out var boundsPosition, out var rawPositions, out var columnPositions, out var cellPositions);

            var modelPathField = __p_Gj95hmqZaUxPScCKcQYalD;
            modelPathField = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Gj86prlVlNgSToOMxHEwlV"));
            var modelPathAnchor = ContentAnchor35;
            // The text field uses SetPositionAndSize rather than SetPositionSize, taking
            // SectionOffset5, PreviewLabelSize and ContentAnchor35.
            modelPathField = modelPathField.SetPositionAndSize(textFieldPosition, textFieldSize, modelPathAnchor);
            var modelPathStyle = __p_E2ENbFqb1ERMwZUduZhp1C;
            // A separate LocalStyle node is created next to each editable widget: this one, the
            // toggle's and the name field's. Each is kept in its own field.
            modelPathStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "E2TDtYjf1WNHfULffMsv9J"));

            var previewToggle = __p_RsRwgQBG83gNK7pIXh2btX;
            previewToggle = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RsLqkMUX14mDH9jEHo7chE"));
            var previewToggleSize = ButtonSize;
            var previewToggleAnchor = ContentAnchor36;
            // The toggle is placed at PreviewMargin with ButtonSize and ContentAnchor36.
            previewToggle = previewToggle.SetPositionSize(previewMargin, previewToggleSize, previewToggleAnchor);
            // PreviewCaption becomes the text shown on the toggle.
            previewToggle = previewToggle.SetDisplayText(previewCaption);
            var forceValue = false;
            var silentValue = false;
            // The toggle starts from IsPreviewCaptionVisible, and both flags passed with it are
            // false.
            previewToggle = previewToggle.SetValue(isPreviewCaptionVisible, forceValue, silentValue);
            var previewToggleStyle = __p_KtCX0AqKKiSM3b0S9HHaUP;
            previewToggleStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KtGS5AoDTtJN9l0R7MNsAP"));

            var importersGroup = __p_DELJpg2IKBBOEIMUTTRN5d;
            // This group is created empty; no input, position or size is set here.
            importersGroup = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DELJpg2IKBBOEIMUTTRN5d"));

            // Creates sixteen Hoverable nodes in three runs (1 to 9, 10 to 13, 14 to 16), each
            // with its own sub-context and its own field.
            var hoverable1 = __p_OIJPx4XNghBMdfSP3LGhlb;
            hoverable1 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OIFLz3VXxhWEmdLU3CWcba"));
            var hoverable2 = __p_EqmX9GxP9XqONtxJKzlIv2;
            hoverable2 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EqeE9StF7FnYDgcDHvfAm7"));
            var hoverable3 = __p_JcVA3f5pvmxNjn4KsxNhE7;
            hoverable3 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JcOI0c5fjqzQpr3OxbOvD0"));
            var hoverable4 = __p_UrzRKQ3y4SuN2sRrbEDzsN;
            hoverable4 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UrmPBD7j7LlF5vVmyMKulT"));
            var hoverable5 = __p_VaoezkqK5gMNBjSqmFRUD1;
            hoverable5 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VamvkcrF5aKXFeWbfASGI2"));
            var hoverable6 = __p_PPxLdI4OHJ1O01RmgHF9vA;
            hoverable6 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PPdJgL5AOX8O40KbqTG4bN"));
            var hoverable7 = __p_FQt3Q0AUIPoOgTBJFHd1G1;
            hoverable7 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FQr5E8KINRdMiMIKLQe9O6"));
            var hoverable8 = __p_V2topy7F3xDOT7sy9rw1Tz;
            hoverable8 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "V2jmjy6H4lLLW2kc9xe0Ih"));
            var hoverable9 = __p_B86PI0EKvbVQSvNPlKuFFB;
            hoverable9 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "B81GQ1SMjtZUIjBToNvBNU"));

            var pathChanged1 = __p_GQd5grHNuBxNSKiQNaFeZW;
            var pathChangedContext1 = context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GQc4zlERfIkGYDoYJsYpCV");
            var changedOnFirstFrame1 = true;
            // Creates a change detector for VL.Lib.IO.Path values, passing true as the flag held
            // in changedOnFirstFrame1. The eight detectors here and the ninth further down are
            // separate instances with separate contexts, so each one tracks its own previous
            // value.
            pathChanged1 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.IO.Path>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(pathChangedContext1, changedOnFirstFrame1);
            var pathChanged2 = __p_C5Pjii9lDT3Oe96U2i8opr;
            var pathChangedContext2 = context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "C5Icib6kKC9Wg20H6a7cpl");
            var changedOnFirstFrame2 = true;
            pathChanged2 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.IO.Path>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(pathChangedContext2, changedOnFirstFrame2);
            var pathChanged3 = __p_H7DXW73LAS0QMoO9BQa7Cn;
            var pathChangedContext3 = context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "H7LHD50KAO0QWgP4LGn0Rj");
            var changedOnFirstFrame3 = true;
            pathChanged3 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.IO.Path>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(pathChangedContext3, changedOnFirstFrame3);
            var pathChanged4 = __p_AFIj8Vr8NN8PENMhdRZkVz;
            var pathChangedContext4 = context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AFIc9Cq9BD0QAXUmvPOlGz");
            var changedOnFirstFrame4 = true;
            pathChanged4 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.IO.Path>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(pathChangedContext4, changedOnFirstFrame4);
            var pathChanged5 = __p_B65jee2iUF2NE7m5pmW0Ko;
            var pathChangedContext5 = context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "B63wab7qGB3UA4b9fhT6Um");
            var changedOnFirstFrame5 = true;
            pathChanged5 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.IO.Path>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(pathChangedContext5, changedOnFirstFrame5);
            var pathChanged6 = __p_SIeYyhDPkPBO5ou1VzOlzX;
            var pathChangedContext6 = context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SIxRdnAArHMG5zs2UzOfkW");
            var changedOnFirstFrame6 = true;
            pathChanged6 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.IO.Path>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(pathChangedContext6, changedOnFirstFrame6);
            var pathChanged7 = __p_SkTifF4ZH7IMZjyxOttMEI;
            var pathChangedContext7 = context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SkJvmP6UH4OIBvufAznBAR");
            var changedOnFirstFrame7 = true;
            pathChanged7 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.IO.Path>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(pathChangedContext7, changedOnFirstFrame7);
            var pathChanged8 = __p_I2fZv2JnXVDMtmZf51s0mi;
            var pathChangedContext8 = context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "I2lFs1UuXYZXxdFm86g7as");
            var changedOnFirstFrame8 = true;
            pathChanged8 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.IO.Path>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(pathChangedContext8, changedOnFirstFrame8);

            var modelNameField = __p_HXYOPLL1551O7tzFiHV7PF;
            // A second text field, created without position or size in this method.
            modelNameField = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HXXCJGW4412P3pwGlPR4GZ"));
            var modelNameStyle = __p_DvLr9mkLJRaN4ohpEjZGR4;
            modelNameStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DvNh0soJAGlZ3lxxLxCDH1"));

            var hoverable10 = __p_AQYbjqwHZAiO6GVB29gMcN;
            hoverable10 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AQHnnffAILkM4PPB05lOkR"));
            var hoverable11 = __p_N21ogdFqIb4NYqEjy3YteK;
            hoverable11 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "N20asxTaGa0SUaEea2TtjU"));
            var hoverable12 = __p_T5gPwFyP0tJPJ70OrURaTv;
            hoverable12 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "T5uUbLeP7zILT87XhMUcZe"));
            var hoverable13 = __p_BgUwoGS3kQrN1bmdrWl5zN;
            hoverable13 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BgGhvOS5oRvH7allkOz2qI"));

            var pathChanged9 = __p_B281tySXHd7MbJ55krFqLA;
            var pathChangedContext9 = context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "B210nxBGTi4CmH43xnOtBR");
            var changedOnFirstFrame9 = true;
            // The ninth path change detector, built the same way and with the same true flag as
            // the first eight.
            pathChanged9 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.IO.Path>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(pathChangedContext9, changedOnFirstFrame9);

            var hoverable14 = __p_LgYbo8ryh0NPjRFq0dWXCn;
            hoverable14 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LgNam8oim4TBoQJd1kPHWk"));
            var hoverable15 = __p_BcajW616b0AN2TKdDb8hKQ;
            hoverable15 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BcxsW752j0GN9JEsPd0iIJ"));
            var hoverable16 = __p_ESfmEptGTe3NQBIwS6aNuU;
            hoverable16 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ESwkNxrUGy7RUNDpG9pGqS"));
            var backgroundSetters1 = __p_PXUoxtqOPd6NYLUEC4Lcx5;
            // Two BackgroundPropertySetters nodes, each with its own sub-context and its own
            // field.
            backgroundSetters1 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PXRmhvaJGk9HRXOMD4Phd1"));
            var backgroundSetters2 = __p_POqFW1B7bqSPPAi5xvTzEK;
            backgroundSetters2 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "POgUQ3L0qnWEVFn8puEsTZ"));
            var frameDelay = __p_KzS5t9RwV64NtVGZ8buUAY;
            var frameDelayContext = context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KzP9d2ZlL66XjWIX4dnFCE");
            var frameDelayDefault = false;
            // Delays a boolean and is given false as its default value.
            frameDelay = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(frameDelayContext, frameDelayDefault);

            // The object being filled is this instance itself, so the caller gets back the object
            // that __Create__ was called on.
            var result = this;
            // Clears six style and component pin slots and one input pin slot. The remaining two
            // input pins receive the committed element collections that were fed to the first two
            // groups.
            result.__pin_group_Style_Rule_In_DvLr9mkLJRaN4ohpEjZGR4 = null;
            result.__pin_group_Component_In_HXYOPLL1551O7tzFiHV7PF = null;
            result.__pin_group_Style_Rule_In_KtCX0AqKKiSM3b0S9HHaUP = null;
            result.__pin_group_Component_In_RsRwgQBG83gNK7pIXh2btX = null;
            result.__pin_group_Style_Rule_In_E2ENbFqb1ERMwZUduZhp1C = null;
            result.__pin_group_Component_In_Gj95hmqZaUxPScCKcQYalD = null;
            result.__pin_group_Input_In_Mky5OXz0dlsNKy9bKIYtP7 = null;
            result.__pin_group_Input_In_DqLMIysMymtL4EEFkijWtt = fixedElements;
            result.__pin_group_Input_In_B7feSykeytCK9im9inh7ef = textElements;
            // Stores each built node in its field so later code works on these same instances
            // instead of creating new ones.
            result.__p_SL229msEm34LP9snh8IQYX = backgroundRect;
            result.__p_BeXeMSfC7DCPLLXMpQmB9K = materialLabel;
            result.__p_M8KnAg5wNrgPRuc5OcedaX = dividerRect;
            result.__p_Uk6KbRmtLObMOGEyqAsI1u = panelRect;
            result.__p_FQ7WDrf8EPjMfKr0hhBIEn = blockRect;
            result.__p_U80f3WazhA2QJaLa6Sk7ii = headerRect;
            result.__p_KjUSUi5oIQ5OKhePpZlGip = fixedGroup;
            result.__p_KDCL32kqOK1MGH99SOF8r6 = hdriLabel;
            result.__p_VkisR42xUUIOx9xBbsV5DO = channelLabel1;
            result.__p_QArqcXmNSMGOCP13WokOut = channelLabel2;
            result.__p_RoN7ZwtuzicMAW8dF9fs2o = channelLabel3;
            result.__p_RpUhkYrMik7Loa6jtSgG7K = channelLabel4;
            result.__p_N4TB4BSW4OwQQ6pGQkczSY = channelLabel5;
            result.__p_S4403qtP6KYQYtogmCvN0U = channelLabel6;
            result.__p_RZqkiNq5Jm9M97lvfvTJnj = channelLabel7;
            result.__p_S2F1ahkI9zdPX5M44Bfi15 = channelLabel8;
            result.__p_UK1AsxKXkIAN6W22TNKTPo = textGroup;
            // Stores eight of the layout values from UIBounds. Note that the UIBounds output named
            // columnWidth is stored in the ColumnSize property.
            result.TierSize = tierSize;
            result.QuarterSize = quarterSize;
            result.ColumnSize = columnWidth;
            result.TitleSize = titleSize;
            result.TXTSize = txtSize;
            result.RawPosition = rawPositions;
            result.ColumnPosition = columnPositions;
            result.CellPositions = cellPositions;
            // fixedtext holds the element of the six-item group and FixedText2 holds the element
            // of the nine-item text group.
            result.fixedtext = fixedElementum;
            result.FixedText2 = textElementum;
            // Stores the text field, toggle, styles, importer group, hover trackers, change
            // detectors, background setters and the delayed boolean in the fields they were read
            // from at the start of each block.
            result.__p_Gj95hmqZaUxPScCKcQYalD = modelPathField;
            result.__p_E2ENbFqb1ERMwZUduZhp1C = modelPathStyle;
            result.__p_RsRwgQBG83gNK7pIXh2btX = previewToggle;
            result.__p_KtCX0AqKKiSM3b0S9HHaUP = previewToggleStyle;
            result.__p_DELJpg2IKBBOEIMUTTRN5d = importersGroup;
            result.__p_OIJPx4XNghBMdfSP3LGhlb = hoverable1;
            result.__p_EqmX9GxP9XqONtxJKzlIv2 = hoverable2;
            result.__p_JcVA3f5pvmxNjn4KsxNhE7 = hoverable3;
            result.__p_UrzRKQ3y4SuN2sRrbEDzsN = hoverable4;
            result.__p_VaoezkqK5gMNBjSqmFRUD1 = hoverable5;
            result.__p_PPxLdI4OHJ1O01RmgHF9vA = hoverable6;
            result.__p_FQt3Q0AUIPoOgTBJFHd1G1 = hoverable7;
            result.__p_V2topy7F3xDOT7sy9rw1Tz = hoverable8;
            result.__p_B86PI0EKvbVQSvNPlKuFFB = hoverable9;
            result.__p_GQd5grHNuBxNSKiQNaFeZW = pathChanged1;
            result.__p_C5Pjii9lDT3Oe96U2i8opr = pathChanged2;
            result.__p_H7DXW73LAS0QMoO9BQa7Cn = pathChanged3;
            result.__p_AFIj8Vr8NN8PENMhdRZkVz = pathChanged4;
            result.__p_B65jee2iUF2NE7m5pmW0Ko = pathChanged5;
            result.__p_SIeYyhDPkPBO5ou1VzOlzX = pathChanged6;
            result.__p_SkTifF4ZH7IMZjyxOttMEI = pathChanged7;
            result.__p_I2fZv2JnXVDMtmZf51s0mi = pathChanged8;
            result.__p_HXYOPLL1551O7tzFiHV7PF = modelNameField;
            result.__p_DvLr9mkLJRaN4ohpEjZGR4 = modelNameStyle;
            result.__p_AQYbjqwHZAiO6GVB29gMcN = hoverable10;
            result.__p_N21ogdFqIb4NYqEjy3YteK = hoverable11;
            result.__p_T5gPwFyP0tJPJ70OrURaTv = hoverable12;
            result.__p_BgUwoGS3kQrN1bmdrWl5zN = hoverable13;
            result.__p_B281tySXHd7MbJ55krFqLA = pathChanged9;
            result.__p_LgYbo8ryh0NPjRFq0dWXCn = hoverable14;
            result.__p_BcajW616b0AN2TKdDb8hKQ = hoverable15;
            result.__p_ESfmEptGTe3NQBIwS6aNuU = hoverable16;
            result.__p_PXUoxtqOPd6NYLUEC4Lcx5 = backgroundSetters1;
            result.__p_POqFW1B7bqSPPAi5xvTzEK = backgroundSetters2;
            result.__p_KzS5t9RwV64NtVGZ8buUAY = frameDelay;
            // Seven string slots start as empty strings, and four more slots below start from
            // CreateDefault values.
            result.__slot_LmAlgRV3nLGQFkjuXW7U6O = "";
            result.__slot_KUHIVQf2hZzNhLGuNzcYje = "";
            result.__slot_KX8fFVaDP7hLZ5ClCawaI0 = "";
            result.__slot_Lw24jJL0bRNNsj6SrgeZt5 = "";
            result.__slot_ET6bvmIOeFIP4kgmRuQWQF = "";
            result.__slot_J8ZrIG9t1aDOu65NXOJI1a = "";
            result.__slot_C3d8b2J9qMQLz2HEmjWYqT = "";
            // Three style-rule slots and the Vector2 slot below are set to the CreateDefault value
            // of their type.
            result.__slot_EUZzKh1kOlQPOsu7Mj5lMX = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            result.__slot_CS3Og18nDuyM5RA6lXaLL1 = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            result.__slot_LIjM1YxiCxaMLmGF4CssnC = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            result.__slot_E3xl0zN4cbbMED4Rs3PsKY = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // Sets the public state to its starting values: empty strings for Emissive, ModelPath
            // and NewModelName, and false for TextureImportBang, OnOpenInside and PreviewOn.
            result.Emissive = "";
            result.TextureImportBang = false;
            result.OnOpenInside = false;
            // Five style rules (ButtonStyle, TXTstyle, VectorStyle, TextFieldStyle,
            // TextFiedHoverd) all start from the default style rule.
            result.ButtonStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            result.TXTstyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            result.VectorStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            result.ModelPath = "";
            // The scale starts at 0f, and the pivot starts at the default Vector3.
            result.Import_Scale = 0f;
            result.Pivot_Position = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            result.NewModelName = "";
            // A default three-item tuple of float, Vector3 and string, matching the types of
            // Import_Scale, Pivot_Position and NewModelName.
            result.ModelImporterValues = _CoreLibBasics_.Primitive.Tuple__3_Items._Operations_.CreateDefault<float, Stride.Core.Mathematics.Vector3, string, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            result.TextFieldStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            result.TextFiedHoverd = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            result.PreviewOn = false;
            // All twenty-nine cache fields start as null.
            result.__cache_QfZEZz3NQAmLGUqAjvmB5A = null;
            result.__cache_RIRwnhlGelbLNwhWiVRl3Z = null;
            result.__cache_KZwTX9zYJpjNztoeWG6UVp = null;
            result.__cache_K8FBF3ZDxZhNjxS9TnENYL = null;
            result.__cache_RgvoawVrDsbLJotDV2nR6m = null;
            result.__cache_OsBTFJJUTahQQnhm2EhTMV = null;
            result.__cache_VVemSABrAdIOhDwcfCMePK = null;
            result.__cache_IyNXc5NujpKLaOIXWtSINS = null;
            result.__cache_NvpeR5SXO77QFTYQJqH5KA = null;
            result.__cache_OSOvAxhX0XnPQq00RpUPhH = null;
            result.__cache_Sp8EO0ShbDFQAQYnSSXDTi = null;
            result.__cache_MHLIUG4ZyzxLMwZWQ5e629 = null;
            result.__cache_EPjFz3bRypLQHtAL5SPanz = null;
            result.__cache_KPfXfgZDeldMxzJomm5Leg = null;
            result.__cache_L5lktLe6ABUPdmxdNgGlvv = null;
            result.__cache_MRBlPqaeTV7NBO4YpLiqxR = null;
            result.__cache_LEbz1JI7SPbO4VvfZvRDI9 = null;
            result.__cache_PTRydPqb7qBLpei07A6pwn = null;
            result.__cache_AO2sVyhk9rBLtlbZCU3qej = null;
            result.__cache_P8sv3swONb2PTHbZlJJMoO = null;
            result.__cache_PBi0rUvLZ59McN478zzdWs = null;
            result.__cache_R3XbiRDBJdONNOpVjyHRjL = null;
            result.__cache_JJRzfolXbMWNqy3HuuWKY6 = null;
            result.__cache_Rkmvof93GvXPjFuNWdN8Xp = null;
            result.__cache_QI9MK9NPNkkOtd57U8IJbt = null;
            result.__cache_MAVMj1B2G4YMCY6eOTysNs = null;
            result.__cache_DsbvY4ltWnSPYNkvGBm0fI = null;
            result.__cache_GZvdBhQZuXjLcOhYqsCOfk = null;
            result.__cache_TmPEy2rXfAUOV7A8iuQaZA = null;
            // Returns the now-filled instance.
            return result;
        }
    }
}
