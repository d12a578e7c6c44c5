/*
 * Keeps one text-item region's label, local style and two pin groups, and releases the label and
 * style on disposal.
 */
#pragma warning disable 219, 162
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class LightsUI_VKsKurXQIQzLdcUr04l2uS : VL.Core.PatchedObject<LightsUI_VKsKurXQIQzLdcUr04l2uS>, System.IDisposable
    {
        sealed partial class __IYYgxt1mLimM1wQKZGSokv : System.IDisposable
        {
            /// <summary>
            /// Leaves every field at its default.
            /// </summary>
            public __IYYgxt1mLimM1wQKZGSokv()
            {
            }

            /// <summary>
            /// The copy takes each of other's four fields by plain assignment and creates nothing
            /// new.
            /// </summary>
            public __IYYgxt1mLimM1wQKZGSokv(__IYYgxt1mLimM1wQKZGSokv other)
            {
                this.TextItem = other.TextItem;
                this.LocalStyle = other.LocalStyle;
                this.__pin_group_Style_Rule_In_GRCjXVUu9klLQ4JZlEmi6j = other.__pin_group_Style_Rule_In_GRCjXVUu9klLQ4JZlEmi6j;
                this.__pin_group_Component_In_IrNNx9A8C1mMtPeTbkNnW4 = other.__pin_group_Component_In_IrNNx9A8C1mMtPeTbkNnW4;
            }

            /// <summary>
            /// The text label is released first, then its local style. The lists are not disposed.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.TextItem);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.LocalStyle);
            }
        }
    }
}
#pragma warning restore 219, 162
