/*
 * Supplies the construction, copying, keyed rebuilding and disposal plumbing for a VL patched
 * object that holds slot values, styles, labels, hover targets, caches, setter lists and a loop
 * lifetime. The copy constructor and __With__ both walk the same set of fields, so the two have to
 * stay in step whenever a field is added or removed. Disposal goes through the object's app host,
 * so any cleanup runs while a host frame is current.
 */
using VL.AppServices;
namespace _AuRe4M3DMCreatorM1_5_3_.Main;

#pragma warning disable 1591

public sealed partial class AssignUI_ObSmU4bX5q5LeaThNlzp29 : VL.Core.PatchedObject<AssignUI_ObSmU4bX5q5LeaThNlzp29>, System.IDisposable
{
    /// <summary>
    /// Explicit IDisposable implementation, reached only when the object is used through the
    /// interface; it wraps the real cleanup in a host frame.
    /// </summary>
    void System.IDisposable.Dispose()
    {
        // MakeCurrentIfNone yields a frame that the using block disposes once cleanup returns;
        // without it, cleanup could run with no current app host when the caller is outside one.
        using (var frame = __GetAppHost__().MakeCurrentIfNone())
        {
            // The bare name binds to the class's own Dispose member, not to this explicit
            // interface method, because an explicit interface member cannot be called by its
            // simple name; so there is no recursion here.
            Dispose();
        }
    }

    /// <summary>
    /// The empty body only runs the base parameterless constructor; every field keeps its default
    /// until set elsewhere.
    /// </summary>
    public AssignUI_ObSmU4bX5q5LeaThNlzp29() { }

    /// <summary>
    /// Passes the node context and the numeric identity straight to the base class; no field is
    /// touched here.
    /// </summary>
    public AssignUI_ObSmU4bX5q5LeaThNlzp29(VL.Core.NodeContext context, uint identity) : base(context, identity) { }

    /// <summary>
    /// Copy constructor: the base copies its own state from other, then each field below is
    /// assigned from other in turn.
    /// </summary>
    public AssignUI_ObSmU4bX5q5LeaThNlzp29(AssignUI_ObSmU4bX5q5LeaThNlzp29 other) : base(other)
    {
        // The order of these assignments has no effect, since each one reads only from other and
        // writes only to this instance. A field left out here would keep its default in the copy.
        IndexSlot = other.IndexSlot;
        VectorSlot = other.VectorSlot;
        SlotTitle = other.SlotTitle;
        BaseStyle = other.BaseStyle;
        HoveredStyle = other.HoveredStyle;
        FocusedStyle = other.FocusedStyle;
        ExtraStyle = other.ExtraStyle;
        BodyLabel = other.BodyLabel;
        DetailLabel = other.DetailLabel;
        FooterLabel = other.FooterLabel;
        DropDownStyle = other.DropDownStyle;
        // OnOpenInside, ActiveObject and Update are carried over like the styles and labels, so
        // the copy starts in the same open, active and update state as the source.
        OnOpenInside = other.OnOpenInside;
        ActiveObject = other.ActiveObject;
        Update = other.Update;
        HoverTarget1 = other.HoverTarget1;
        HoverCacheA = other.HoverCacheA;
        HoverTarget2 = other.HoverTarget2;
        HoverCacheB = other.HoverCacheB;
        ItemList = other.ItemList;
        Dropdown = other.Dropdown;
        LoopLifetime = other.LoopLifetime;
        ComponentList = other.ComponentList;
        ComponentListAlt = other.ComponentListAlt;
        HoverTarget3 = other.HoverTarget3;
        HoverCacheC = other.HoverCacheC;
        HoverTarget4 = other.HoverTarget4;
        HoverCacheD = other.HoverCacheD;
        TextCache = other.TextCache;
        HoverTarget5 = other.HoverTarget5;
        HoverCacheE = other.HoverCacheE;
        HoverTarget6 = other.HoverTarget6;
        HoverCacheF = other.HoverCacheF;
        HoverTarget7 = other.HoverTarget7;
        HoverCacheG = other.HoverCacheG;
        HoverTarget8 = other.HoverTarget8;
        HoverCacheH = other.HoverCacheH;
        HoverTarget9 = other.HoverTarget9;
        HoverCacheI = other.HoverCacheI;
        CaptionLabel = other.CaptionLabel;
        HeaderLabel = other.HeaderLabel;
        InputElements = other.InputElements;
        GroupWidget = other.GroupWidget;
        LabelCache = other.LabelCache;
        GroupLabel = other.GroupLabel;
        ForegroundSetters = other.ForegroundSetters;
        BackgroundSetters = other.BackgroundSetters;
        BackgroundSettersB = other.BackgroundSettersB;
        ForegroundSettersB = other.ForegroundSettersB;
    }

    /// <summary>
    /// Builds an updated instance from a dictionary of values keyed by slot or pin name. Keys must
    /// match the string literals below exactly, or that entry is not matched to its field.
    /// </summary>
    protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
    {
        // Each argument pairs one key with the field passed by ref, and all results go
        // positionally into __WITH__. The order of these arguments must therefore match that
        // method's parameter order: swapping two lines of the same type would compile but send
        // each value to the other field.
        return __WITH__(
        values.GetValueOrExisting("__slot_UyBtmUCIVOpQAtL2vgOp4L", ref IndexSlot),
        values.GetValueOrExisting("__slot_PcojXF2uNCINBOWNxzeKrp", ref VectorSlot),
        values.GetValueOrExisting("__slot_JlTSKvWXNDVNbB6ofGOXmY", ref SlotTitle),
        values.GetValueOrExisting("__slot_LX6lqYZnCURMF0dEZHutYY", ref BaseStyle),
        values.GetValueOrExisting("__slot_KJZ0QOjMljxPkFC2s62Ivq", ref HoveredStyle),
        values.GetValueOrExisting("__slot_Q8lBjFMC8AIMfqlu2NKrlC", ref FocusedStyle),
        values.GetValueOrExisting("__slot_VKfoMT9M7JgLSUm7WBbY5B", ref ExtraStyle),
        values.GetValueOrExisting("__slot_SANtTqcyPw3ODAoA2WCOsR", ref BodyLabel),
        values.GetValueOrExisting("__slot_QbsrqGHI1YtOOFluq3ike9", ref DetailLabel),
        values.GetValueOrExisting("__slot_BzNZ7NIaajbP2zH00zGQ6J", ref FooterLabel),
        values.GetValueOrExisting("DropDownStyle", ref DropDownStyle),
        values.GetValueOrExisting("OnOpenInside", ref OnOpenInside),
        values.GetValueOrExisting("ActiveObject", ref ActiveObject),
        values.GetValueOrExisting("Update", ref Update),
        values.GetValueOrExisting("__p_DAgzYJKdOEBMiqSjVazrYn", ref HoverTarget1),
        values.GetValueOrExisting("__cache_RWMHUgQMNlBLzysxvN5XC7", ref HoverCacheA),
        values.GetValueOrExisting("__p_O0SaGvj7pG5Pw49Wlq1DSz", ref HoverTarget2),
        values.GetValueOrExisting("__cache_FzkKGUJedmGM7wWuWyHqmJ", ref HoverCacheB),
        values.GetValueOrExisting("__p_P7qQl7KdnZBMOPIpQSe92m", ref ItemList),
        values.GetValueOrExisting("__p_R6heSE22mYxMSpt8V76nvt", ref Dropdown),
        values.GetValueOrExisting("__loop_Iemz2gZyV5gPeCP3NXuUpb", ref LoopLifetime),
        values.GetValueOrExisting("__cp_BESQ4i8gGXaNGoaz75VlT8", ref ComponentList),
        values.GetValueOrExisting("__cp_NvjAD63M4P0Mh28B025aFo", ref ComponentListAlt),
        values.GetValueOrExisting("__p_ItQWfCzqIb2O6xLe3q6cs3", ref HoverTarget3),
        values.GetValueOrExisting("__cache_L5qfcAfykPuPAlWUmeTUYm", ref HoverCacheC),
        values.GetValueOrExisting("__p_CDtlUCwVN3sLQcXGuPDs9e", ref HoverTarget4),
        values.GetValueOrExisting("__cache_Uh48f1qDVRmO8n8mVfZGDD", ref HoverCacheD),
        values.GetValueOrExisting("__cache_NUCz8OUAfHhP0VM2PCULUW", ref TextCache),
        values.GetValueOrExisting("__p_LqbdTXquzMDLdl5VQuEtNq", ref HoverTarget5),
        values.GetValueOrExisting("__cache_CqrFgcJHpNsNChK2qQm8o9", ref HoverCacheE),
        values.GetValueOrExisting("__p_TwF0U7vX5zyM2Dh1jRdg8p", ref HoverTarget6),
        values.GetValueOrExisting("__cache_ME3rZvyqeZPMSSEYRMWav6", ref HoverCacheF),
        values.GetValueOrExisting("__p_TR73nN3YkFtOIg6OQ28oNN", ref HoverTarget7),
        values.GetValueOrExisting("__cache_PpqEHMvWluIPYOUZnZFcxh", ref HoverCacheG),
        values.GetValueOrExisting("__p_V0mSnH27xpwO2r9eefmCgX", ref HoverTarget8),
        values.GetValueOrExisting("__cache_U1mLg26uQEaNlt0b0oDpZ0", ref HoverCacheH),
        values.GetValueOrExisting("__p_C48KuxFQLL9OhaCI72rDuR", ref HoverTarget9),
        values.GetValueOrExisting("__cache_H4N3XfH1IQmNZNy1UlCyvF", ref HoverCacheI),
        values.GetValueOrExisting("__p_CNn0ONyBOliOl51sfmgPMN", ref CaptionLabel),
        values.GetValueOrExisting("__p_PiSzTokImq9P1KdxNpWeqR", ref HeaderLabel),
        values.GetValueOrExisting("__pin_group_Input_In_JrRN5yWo39KMhoagMkqYQd", ref InputElements),
        values.GetValueOrExisting("__p_VMQrZupqQPmMftTix9x223", ref GroupWidget),
        values.GetValueOrExisting("__cache_EhCzkbNCM2mP0Cj0HJi4ZC", ref LabelCache),
        values.GetValueOrExisting("__p_HcfZ3XMuFSjPErLhfFaXUs", ref GroupLabel),
        values.GetValueOrExisting("__p_NS32CbT641VOmPvFQ3Ic6m", ref ForegroundSetters),
        values.GetValueOrExisting("__p_NTUisIIISsZLxk93GJvZzm", ref BackgroundSetters),
        values.GetValueOrExisting("__p_TVvjItHS6jjPt5wRiOqgZU", ref BackgroundSettersB),
        values.GetValueOrExisting("__p_SheObkJQJUCNTTs3ioifIE", ref ForegroundSettersB)
        );
    }

}
