/*
 * Sets up and tears down one scene UI object. Two constructors create it empty or from a node
 * context and identity, and a third builds a copy from another instance field by field. Dispose
 * passes a long fixed list of its __p_, __customRegion_, __if_, __cache_ and __loop_ fields, one
 * at a time, to ShieldedDisposeForManagedFields. Disposal reached through the IDisposable
 * interface first wraps that work in the frame returned by the app host's MakeCurrentIfNone, while
 * a direct call to the public Dispose runs the same list without that frame. The copy constructor
 * assigns many of the same fields that Dispose releases, so a copy and its source hold the same
 * objects wherever those fields are reference types.
 */
using System;
using VL.Core;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class SceneUI_D4tnlQq0AWyNkzeYrInu82 : PatchedObject<SceneUI_D4tnlQq0AWyNkzeYrInu82>, IDisposable
    {
        /// <summary>
        /// Explicit interface implementation, so only calls made through an IDisposable reference
        /// reach this method, including a using statement on this object. It adds the app host
        /// frame around the public Dispose and does no other work of its own.
        /// </summary>
        void IDisposable.Dispose()
        {
            // The frame is a using variable, so it is disposed only after Dispose returns or
            // throws, and whatever MakeCurrentIfNone arranges covers every field release below.
            // __GetAppHost__ is called again on each disposal, since nothing is cached here.
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                // Resolves to the public parameterless Dispose, not to this method, because an
                // explicit interface member cannot be called by its simple name, so there is no
                // recursion.
                Dispose();
            }
        }

        /// <summary>
        /// Public entry point that callers can use directly, but calling it this way skips the app
        /// host frame that the interface path sets up. The class is sealed, so there is no
        /// protected Dispose(bool) to override. Nothing here records that disposal has already
        /// happened, so a second call passes the same fields again.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so all the work sits in finally. If one call in the finally
            // body throws, the method ends there and the later calls do not run, unless
            // ShieldedDisposeForManagedFields contains the exception itself.
            try
            {
            }
            finally
            {
                // Fields are released one statement each, in exactly this listed order, which
                // differs from the order of the copy constructor, so moving a line changes which
                // field goes first. Each call receives the field's current value without ref, and
                // no field is set to null afterwards, so the fields still reference the released
                // objects once Dispose returns.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ABhzDoBpGp1Na4CbRokWyb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VdfgaaAQcM2OB0AM9bALBe);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AzRkGeu7U6kOa8hM5T6eUY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QL3rHaspulfLpgy8uj5gCB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VicyHftW9R3Os8TbP3aDBp);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Fx15X9pDJEaPeyAmP5Vfq3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PfVLLDJv47lLVLXY9lv3FG);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AkAmclUrXPJNu5TKEr0w1N);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CkkNsr4a9znPPM881xIVsC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_F4hpXj5CDPzMyAEhJ6GMiF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_B6s6VHWfh1iNGHOJjKK2WL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AhaD3B9qMGELMSSJSeBbJb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BGUkIp3koOTOGhVExaeG2Y);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OC7Oie7BkqnL5aVxurMAVv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IS2qF89PCAlQcoNVGMMLFk);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OAjkQE8BfKjPr2zX4YDy8N);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GsCxCXVOSITOkkRI2OON0C);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FOJ97Qfhoa0NCgqYPCALDv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_P3XEr7SK1FJNcfptqoBRgm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_P9YShAXnUvWNqF2JNbxxxo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LyXreZ0E9R9L70MIu30bmA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FiHT3xoLjrNP0zixinf1y2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CKFBRDDvprmLKpbAimYuE0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ALNmR03ES9mM5wleltyLgU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GCr1mssVjlqLzOEpR7Yhhp);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GPn1Lmrj82lPvLMLFEWlSD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VDgJ8h2UKMSMonwaxFTKw1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GBOPorPuPSQPoelbCifFRy);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ub3PmMNhLX9NpU5PQVKweM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KIeF5ZudJvpLBQ8CuQaf9L);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NRXWhE83W2PP1uwxDi2PMR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KIGXAv201pjNGRRuAbDimM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Pxh48dPcslwQH5kHdfqt6O);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CgBlsXWyBodPFNjLSa8vyY);
                // Still in the __p_ block. Each line is independent of its neighbours, so a field
                // added to the class is not released here unless a matching line is written into
                // this list.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_M1NWHfBxqAzMspplQd0H2T);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Tj6yQiCC8a1PGGL07j4ehP);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Uz32tK1BkzZN4bd9F25SX2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ULSuZm3Q395OCnvvawWutY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KxlrUuVokUUOqPmWcSSqoh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LkDjylccivcM54jMU6LAJo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ECsup6SJc1lLVOe0pOcfQX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VmO7uu0VDmqQAV9C0fJySe);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Tdqk6YZLlEKLkIxPoXbssh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LpTJpfqOpO3PboLmwAvXst);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FzNZQy6YEdTPubtqXn0fqb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_V3e5Gmx37f6PxgA204dJbQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UT8UfeatqSFOY1gz8aA5S1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CuBlG4S8ty3PSiFJAArUs0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SEkkeYV2KQePpb4jIAiuX7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Kps3KPPa9MnNrRYG2mocMh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Btgn7iKuVseNbGwMiOQm5Z);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IoVCkPiNzKwQAQ0UR0OKAn);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KIbDd0ns5EhLHgibeexNYD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VlCpwjDEyV6NHB239vgdgl);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GXw1KL9QUMnPuxNKXoUEf9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SHD1we4a0QvMNRQULP9q81);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OvRv4hLClLRMFADpvGsZpx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FlgB8yqtBDRMyjrOxHEwvd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EHuKIbMSpLiM4G1rWFbWOh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_H1FdG3VswnHOmlRy4B8fcN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JBBRb0ZgvZsOBgmAIzrDgw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FCkvVzLe8l8L2vT8iyMJu8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ri0fs6xL7J1OsBgxK1VlRj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NoKi4JmODSSLQVwsVD4xkE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TtKxdLnjKrEPQRhByhOVpe);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_S7IT783PGzeMefpd0nhoTu);
                // Last of the __p_ fields. The calls that follow move on to the region, if, cache
                // and loop fields.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UJJeywgp9ZHLIDNu679ASj);
                // This field shares its suffix with __p_IS2qF89PCAlQcoNVGMMLFk, released much
                // earlier. The two are passed separately, and the __p_ one goes first.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_IS2qF89PCAlQcoNVGMMLFk);
                // The single __if_ field is released only after every __p_ field and the custom
                // region.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_UsfyieO5QmCM3PjfdQgjrs);
                // In this tail the three __cache_ fields and the two __loop_ fields alternate
                // instead of being grouped by kind, so the listed order is the only order that
                // holds.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_BziTIdomT5EOzHH3Y1SFA8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_QBOtgt0itW1NY6FkBjjzQe);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_L4dnqfeKz5APNQaaH2UhE0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_U5hkfAIz4wZLNCgzOYlavW);
                // Final call. No __slot_, __cp_ or __pin_group_ field, and no named field such as
                // TitleStyle or SavedWalls, is passed to ShieldedDisposeForManagedFields anywhere
                // in this file.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_SJuH3sp1o52Nvb39Bd2SeW);
            }
        }

        /// <summary>
        /// Runs the base class's parameterless constructor and leaves every field of this class at
        /// its default value.
        /// </summary>
        public SceneUI_D4tnlQq0AWyNkzeYrInu82()
        {
        }

        /// <summary>
        /// Forwards the node context and identity to PatchedObject unchanged and sets no field of
        /// its own, so every field here starts at its default value, just as with the parameterless
        /// constructor.
        /// </summary>
        public SceneUI_D4tnlQq0AWyNkzeYrInu82(VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
        }

        /// <summary>
        /// Builds a copy by plain assignment of each listed field from other. The base constructor
        /// receives other first, so base state is set before any field below. A null other fails no
        /// later than the first field read, which dereferences it.
        /// </summary>
        public SceneUI_D4tnlQq0AWyNkzeYrInu82(SceneUI_D4tnlQq0AWyNkzeYrInu82 other)
            : base(other)
        {
            // Assignment copies the value of a value-type field but only the reference of a
            // reference-type field. For reference types the copy and other therefore share one
            // object, and changes made through either instance are seen by both.
            __slot_Lcju5GqGy32MkMgsraq68A = other.__slot_Lcju5GqGy32MkMgsraq68A;
            __slot_AaWifvvTZGyPOphqvFrMDv = other.__slot_AaWifvvTZGyPOphqvFrMDv;
            __slot_QY01uiopwvwP5tMhPSXUD4 = other.__slot_QY01uiopwvwP5tMhPSXUD4;
            __slot_MBUYbQ41aeIOZJfzwM9ACp = other.__slot_MBUYbQ41aeIOZJfzwM9ACp;
            __slot_V2xYsbydRh0OnJSu9fB6mq = other.__slot_V2xYsbydRh0OnJSu9fB6mq;
            __slot_H5poppG0EibNU5IZ3N2r7c = other.__slot_H5poppG0EibNU5IZ3N2r7c;
            __slot_PZeqwVpvc3QPfvGsJ9SqWe = other.__slot_PZeqwVpvc3QPfvGsJ9SqWe;
            __slot_KdntVHAikksMT66BU5wkTa = other.__slot_KdntVHAikksMT66BU5wkTa;
            __slot_R3rF1J1EMNiPK4myzPSYQg = other.__slot_R3rF1J1EMNiPK4myzPSYQg;
            __slot_MGnXf5onrNPNEIMYInL2Pv = other.__slot_MGnXf5onrNPNEIMYInL2Pv;
            __slot_NamN3xvXba0Ohuqdk7qa0l = other.__slot_NamN3xvXba0Ohuqdk7qa0l;
            __slot_VPqYCpppTuzLPHCkGGZCmA = other.__slot_VPqYCpppTuzLPHCkGGZCmA;
            __slot_KwNzGcheAwFLMu9ZM79d4y = other.__slot_KwNzGcheAwFLMu9ZM79d4y;
            // The named fields follow the __slot_ block. They are assigned the same way, and
            // Dispose in this file does not release any of them.
            TitleStyle = other.TitleStyle;
            Txtstyle = other.Txtstyle;
            ButtonStyle = other.ButtonStyle;
            TextButtonStyle = other.TextButtonStyle;
            vectorStyle = other.vectorStyle;
            SavedWalls = other.SavedWalls;
            MousePose = other.MousePose;
            Keyboard = other.Keyboard;
            WallsParameters = other.WallsParameters;
            SkyLiveValues = other.SkyLiveValues;
            GradientColors = other.GradientColors;
            DropDownStyleRule = other.DropDownStyleRule;
            LocalStyleRules = other.LocalStyleRules;
            ColumnSize = other.ColumnSize;
            QuarterSize = other.QuarterSize;
            TierSize = other.TierSize;
            TitleSize = other.TitleSize;
            TXTSize = other.TXTSize;
            CellPositions = other.CellPositions;
            // Assigned like the other named fields; this class does nothing to its value during
            // the copy.
            projectpath = other.projectpath;
            GlobalUIBounds = other.GlobalUIBounds;
            OnOpenInside = other.OnOpenInside;
            WallHelpers = other.WallHelpers;
            BangSpread = other.BangSpread;
            refresh = other.refresh;
            Viewport_Size_In_World_Space = other.Viewport_Size_In_World_Space;
            ImportersPaths = other.ImportersPaths;
            SelectedObject = other.SelectedObject;
            OBJCount = other.OBJCount;
            ProjectName = other.ProjectName;
            OBJValues = other.OBJValues;
            SkyValues = other.SkyValues;
            SkySaveBang = other.SkySaveBang;
            Open = other.Open;
            ImportersBAngs = other.ImportersBAngs;
            SaveWalls = other.SaveWalls;
            NewTextureName = other.NewTextureName;
            SytemPath = other.SytemPath;
            ModelImporterValues = other.ModelImporterValues;
            SelectedUINR = other.SelectedUINR;
            ReadWalls = other.ReadWalls;
            ProjectCopierParams = other.ProjectCopierParams;
            NewProjectFilename = other.NewProjectFilename;
            StringValues = other.StringValues;
            GlobalParameters = other.GlobalParameters;
            loadedproject = other.loadedproject;
            CopierControls = other.CopierControls;
            PBRout = other.PBRout;
            PrevOnModel = other.PrevOnModel;
            ColumnPosition = other.ColumnPosition;
            RawPosition = other.RawPosition;
            // From here the copy also takes __loop_, __cp_, __p_, __cache_, __if_, __customRegion_
            // and __pin_group_ fields. Several are the fields Dispose releases, so where they are
            // reference types, disposing either instance hands the shared object to
            // ShieldedDisposeForManagedFields.
            __loop_SJuH3sp1o52Nvb39Bd2SeW = other.__loop_SJuH3sp1o52Nvb39Bd2SeW;
            __cp_RA5faJcqGs3POzZVMKRxrz = other.__cp_RA5faJcqGs3POzZVMKRxrz;
            __cp_OLJN5nKsqCJQSbLyznrAvJ = other.__cp_OLJN5nKsqCJQSbLyznrAvJ;
            __p_LpTJpfqOpO3PboLmwAvXst = other.__p_LpTJpfqOpO3PboLmwAvXst;
            __p_Tdqk6YZLlEKLkIxPoXbssh = other.__p_Tdqk6YZLlEKLkIxPoXbssh;
            __cache_U5hkfAIz4wZLNCgzOYlavW = other.__cache_U5hkfAIz4wZLNCgzOYlavW;
            __p_S7IT783PGzeMefpd0nhoTu = other.__p_S7IT783PGzeMefpd0nhoTu;
            __p_UJJeywgp9ZHLIDNu679ASj = other.__p_UJJeywgp9ZHLIDNu679ASj;
            __loop_L4dnqfeKz5APNQaaH2UhE0 = other.__loop_L4dnqfeKz5APNQaaH2UhE0;
            __cp_G3v6WGKGrSQNHYuLRndVMw = other.__cp_G3v6WGKGrSQNHYuLRndVMw;
            __p_TtKxdLnjKrEPQRhByhOVpe = other.__p_TtKxdLnjKrEPQRhByhOVpe;
            // Each __pin_group_ field is copied next to the __p_ field whose suffix it carries,
            // but Dispose never passes any __pin_group_ field.
            __pin_group_Style_Rule_In_TtKxdLnjKrEPQRhByhOVpe = other.__pin_group_Style_Rule_In_TtKxdLnjKrEPQRhByhOVpe;
            __pin_group_Component_In_UJJeywgp9ZHLIDNu679ASj = other.__pin_group_Component_In_UJJeywgp9ZHLIDNu679ASj;
            __p_VmO7uu0VDmqQAV9C0fJySe = other.__p_VmO7uu0VDmqQAV9C0fJySe;
            __pin_group_Input_In_FGtS1m2x7QmOOMVkHU8VAS = other.__pin_group_Input_In_FGtS1m2x7QmOOMVkHU8VAS;
            __p_FzNZQy6YEdTPubtqXn0fqb = other.__p_FzNZQy6YEdTPubtqXn0fqb;
            __p_SHD1we4a0QvMNRQULP9q81 = other.__p_SHD1we4a0QvMNRQULP9q81;
            __p_Ri0fs6xL7J1OsBgxK1VlRj = other.__p_Ri0fs6xL7J1OsBgxK1VlRj;
            __p_FCkvVzLe8l8L2vT8iyMJu8 = other.__p_FCkvVzLe8l8L2vT8iyMJu8;
            __p_JBBRb0ZgvZsOBgmAIzrDgw = other.__p_JBBRb0ZgvZsOBgmAIzrDgw;
            __p_V3e5Gmx37f6PxgA204dJbQ = other.__p_V3e5Gmx37f6PxgA204dJbQ;
            __p_GXw1KL9QUMnPuxNKXoUEf9 = other.__p_GXw1KL9QUMnPuxNKXoUEf9;
            __p_Btgn7iKuVseNbGwMiOQm5Z = other.__p_Btgn7iKuVseNbGwMiOQm5Z;
            __p_SEkkeYV2KQePpb4jIAiuX7 = other.__p_SEkkeYV2KQePpb4jIAiuX7;
            __p_F4hpXj5CDPzMyAEhJ6GMiF = other.__p_F4hpXj5CDPzMyAEhJ6GMiF;
            __pin_group_Property_Setter_In_F4hpXj5CDPzMyAEhJ6GMiF = other.__pin_group_Property_Setter_In_F4hpXj5CDPzMyAEhJ6GMiF;
            __p_VlCpwjDEyV6NHB239vgdgl = other.__p_VlCpwjDEyV6NHB239vgdgl;
            __p_KIbDd0ns5EhLHgibeexNYD = other.__p_KIbDd0ns5EhLHgibeexNYD;
            __p_IoVCkPiNzKwQAQ0UR0OKAn = other.__p_IoVCkPiNzKwQAQ0UR0OKAn;
            __p_Kps3KPPa9MnNrRYG2mocMh = other.__p_Kps3KPPa9MnNrRYG2mocMh;
            __p_PfVLLDJv47lLVLXY9lv3FG = other.__p_PfVLLDJv47lLVLXY9lv3FG;
            __pin_group_Property_Setter_In_PfVLLDJv47lLVLXY9lv3FG = other.__pin_group_Property_Setter_In_PfVLLDJv47lLVLXY9lv3FG;
            // This __cache_ field is copied here among the __p_ fields. Dispose releases it near
            // the end of its list, after every __p_ field.
            __cache_QBOtgt0itW1NY6FkBjjzQe = other.__cache_QBOtgt0itW1NY6FkBjjzQe;
            __p_ALNmR03ES9mM5wleltyLgU = other.__p_ALNmR03ES9mM5wleltyLgU;
            __cache_BziTIdomT5EOzHH3Y1SFA8 = other.__cache_BziTIdomT5EOzHH3Y1SFA8;
            __pin_group_Input_In_ROdguOmcY0KPWeDN6daBnk = other.__pin_group_Input_In_ROdguOmcY0KPWeDN6daBnk;
            __p_GCr1mssVjlqLzOEpR7Yhhp = other.__p_GCr1mssVjlqLzOEpR7Yhhp;
            __p_ECsup6SJc1lLVOe0pOcfQX = other.__p_ECsup6SJc1lLVOe0pOcfQX;
            __p_LkDjylccivcM54jMU6LAJo = other.__p_LkDjylccivcM54jMU6LAJo;
            __p_KxlrUuVokUUOqPmWcSSqoh = other.__p_KxlrUuVokUUOqPmWcSSqoh;
            __pin_group_Input_In_N8BmBX7tCKvN848evr9Dgq = other.__pin_group_Input_In_N8BmBX7tCKvN848evr9Dgq;
            __p_ULSuZm3Q395OCnvvawWutY = other.__p_ULSuZm3Q395OCnvvawWutY;
            __pin_group_Input_In_POcBgZBbgl5L0JKci9JxIp = other.__pin_group_Input_In_POcBgZBbgl5L0JKci9JxIp;
            __p_GPn1Lmrj82lPvLMLFEWlSD = other.__p_GPn1Lmrj82lPvLMLFEWlSD;
            __p_VDgJ8h2UKMSMonwaxFTKw1 = other.__p_VDgJ8h2UKMSMonwaxFTKw1;
            __p_GBOPorPuPSQPoelbCifFRy = other.__p_GBOPorPuPSQPoelbCifFRy;
            __pin_group_Component_Processor_Settings_In_VDgJ8h2UKMSMonwaxFTKw1 = other.__pin_group_Component_Processor_Settings_In_VDgJ8h2UKMSMonwaxFTKw1;
            __p_LyXreZ0E9R9L70MIu30bmA = other.__p_LyXreZ0E9R9L70MIu30bmA;
            __p_P9YShAXnUvWNqF2JNbxxxo = other.__p_P9YShAXnUvWNqF2JNbxxxo;
            __p_CKFBRDDvprmLKpbAimYuE0 = other.__p_CKFBRDDvprmLKpbAimYuE0;
            __pin_group_Input_In_CKFBRDDvprmLKpbAimYuE0 = other.__pin_group_Input_In_CKFBRDDvprmLKpbAimYuE0;
            __p_P3XEr7SK1FJNcfptqoBRgm = other.__p_P3XEr7SK1FJNcfptqoBRgm;
            __pin_group_Input_In_DftCmnsbTSdOLqhwjbKJjc = other.__pin_group_Input_In_DftCmnsbTSdOLqhwjbKJjc;
            __pin_group_Input_In_LiINJ4IndcGNA5cM7OHluq = other.__pin_group_Input_In_LiINJ4IndcGNA5cM7OHluq;
            __p_FOJ97Qfhoa0NCgqYPCALDv = other.__p_FOJ97Qfhoa0NCgqYPCALDv;
            __p_Fx15X9pDJEaPeyAmP5Vfq3 = other.__p_Fx15X9pDJEaPeyAmP5Vfq3;
            __p_GsCxCXVOSITOkkRI2OON0C = other.__p_GsCxCXVOSITOkkRI2OON0C;
            __p_OAjkQE8BfKjPr2zX4YDy8N = other.__p_OAjkQE8BfKjPr2zX4YDy8N;
            // The __if_ field is copied alongside the __p_ fields, unlike in Dispose, where it
            // comes after all of them.
            __if_UsfyieO5QmCM3PjfdQgjrs = other.__if_UsfyieO5QmCM3PjfdQgjrs;
            __p_ABhzDoBpGp1Na4CbRokWyb = other.__p_ABhzDoBpGp1Na4CbRokWyb;
            __p_VdfgaaAQcM2OB0AM9bALBe = other.__p_VdfgaaAQcM2OB0AM9bALBe;
            __p_OC7Oie7BkqnL5aVxurMAVv = other.__p_OC7Oie7BkqnL5aVxurMAVv;
            __p_IS2qF89PCAlQcoNVGMMLFk = other.__p_IS2qF89PCAlQcoNVGMMLFk;
            // Copied right after the __p_ field with the same suffix. Both are released by
            // Dispose, where they sit far apart in the list.
            __customRegion_IS2qF89PCAlQcoNVGMMLFk = other.__customRegion_IS2qF89PCAlQcoNVGMMLFk;
            __p_BGUkIp3koOTOGhVExaeG2Y = other.__p_BGUkIp3koOTOGhVExaeG2Y;
            __p_UT8UfeatqSFOY1gz8aA5S1 = other.__p_UT8UfeatqSFOY1gz8aA5S1;
            __p_AhaD3B9qMGELMSSJSeBbJb = other.__p_AhaD3B9qMGELMSSJSeBbJb;
            __pin_group_Property_Setter_In_AhaD3B9qMGELMSSJSeBbJb = other.__pin_group_Property_Setter_In_AhaD3B9qMGELMSSJSeBbJb;
            __p_CuBlG4S8ty3PSiFJAArUs0 = other.__p_CuBlG4S8ty3PSiFJAArUs0;
            __p_B6s6VHWfh1iNGHOJjKK2WL = other.__p_B6s6VHWfh1iNGHOJjKK2WL;
            __pin_group_Property_Setter_In_B6s6VHWfh1iNGHOJjKK2WL = other.__pin_group_Property_Setter_In_B6s6VHWfh1iNGHOJjKK2WL;
            __p_H1FdG3VswnHOmlRy4B8fcN = other.__p_H1FdG3VswnHOmlRy4B8fcN;
            __p_EHuKIbMSpLiM4G1rWFbWOh = other.__p_EHuKIbMSpLiM4G1rWFbWOh;
            __p_FlgB8yqtBDRMyjrOxHEwvd = other.__p_FlgB8yqtBDRMyjrOxHEwvd;
            __p_OvRv4hLClLRMFADpvGsZpx = other.__p_OvRv4hLClLRMFADpvGsZpx;
            __p_Uz32tK1BkzZN4bd9F25SX2 = other.__p_Uz32tK1BkzZN4bd9F25SX2;
            __p_AkAmclUrXPJNu5TKEr0w1N = other.__p_AkAmclUrXPJNu5TKEr0w1N;
            __p_CkkNsr4a9znPPM881xIVsC = other.__p_CkkNsr4a9znPPM881xIVsC;
            // Another __pin_group_ field placed after its matching __p_ field. The pairing shows
            // only in the names, since no code links the two here.
            __pin_group_Property_Setter_In_CkkNsr4a9znPPM881xIVsC = other.__pin_group_Property_Setter_In_CkkNsr4a9znPPM881xIVsC;
            __pin_group_Input_In_S7EOMbt2sDcMPO1uDGiSRP = other.__pin_group_Input_In_S7EOMbt2sDcMPO1uDGiSRP;
            __p_QL3rHaspulfLpgy8uj5gCB = other.__p_QL3rHaspulfLpgy8uj5gCB;
            __p_VicyHftW9R3Os8TbP3aDBp = other.__p_VicyHftW9R3Os8TbP3aDBp;
            __p_AzRkGeu7U6kOa8hM5T6eUY = other.__p_AzRkGeu7U6kOa8hM5T6eUY;
            __pin_group_Input_In_DCYKOUhCENRMsCgZ9M0E4t = other.__pin_group_Input_In_DCYKOUhCENRMsCgZ9M0E4t;
            __p_NoKi4JmODSSLQVwsVD4xkE = other.__p_NoKi4JmODSSLQVwsVD4xkE;
            __p_M1NWHfBxqAzMspplQd0H2T = other.__p_M1NWHfBxqAzMspplQd0H2T;
            __p_Tj6yQiCC8a1PGGL07j4ehP = other.__p_Tj6yQiCC8a1PGGL07j4ehP;
            __p_CgBlsXWyBodPFNjLSa8vyY = other.__p_CgBlsXWyBodPFNjLSa8vyY;
            __p_Ub3PmMNhLX9NpU5PQVKweM = other.__p_Ub3PmMNhLX9NpU5PQVKweM;
            __p_Pxh48dPcslwQH5kHdfqt6O = other.__p_Pxh48dPcslwQH5kHdfqt6O;
            __p_KIGXAv201pjNGRRuAbDimM = other.__p_KIGXAv201pjNGRRuAbDimM;
            __p_NRXWhE83W2PP1uwxDi2PMR = other.__p_NRXWhE83W2PP1uwxDi2PMR;
            __p_KIeF5ZudJvpLBQ8CuQaf9L = other.__p_KIeF5ZudJvpLBQ8CuQaf9L;
            __pin_group_Rule_In_Ub3PmMNhLX9NpU5PQVKweM = other.__pin_group_Rule_In_Ub3PmMNhLX9NpU5PQVKweM;
            // Last assignment. No step follows the field copies, so nothing else runs here beyond
            // what the base constructor did with other.
            __p_FiHT3xoLjrNP0zixinf1y2 = other.__p_FiHT3xoLjrNP0zixinf1y2;
        }
    }
}
