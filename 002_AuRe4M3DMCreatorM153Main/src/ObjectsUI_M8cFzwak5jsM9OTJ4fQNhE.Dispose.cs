#pragma warning disable 219, 162

using System;
using VL.Lib.Animation;
using VL.Lib.Collections;
using VL.Model;
using VL.Core;
using VL.Core.Diagnostics;
using VL.Core.CompilerServices;
using VL.Lib.Basics.Imaging;
using System.Reactive.Linq;
using VL.Lib.Basics.Video;


namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE : VL.Core.PatchedObject<ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE>, IDisposable
    {
        /// <summary>
        /// Does the actual teardown and returns nothing. It checks no field before passing it, so
        /// what happens to a null field or an already disposed one is decided inside the helper,
        /// not here. It also sets and checks no state of its own, so a second call repeats every
        /// helper call, and the effect of that repeat on each field depends on the helper. Calling
        /// this method directly on the class type skips the app host step taken by the explicit
        /// IDisposable.Dispose further down.
        /// </summary>
        public void Dispose()
        {
            // The try block holds no statements, so control goes straight to the finally block.
            // Because the calls sit under finally, they would still run if statements placed in
            // the try block threw. Such an exception would then propagate once the calls finish,
            // unless one of the calls throws and replaces it.
            try
            {
            }
            finally
            {
                    // Fields prefixed __p_ go first, one statement each, in exactly the order
                    // written. That written order is the only sequencing this method guarantees,
                    // so a field whose teardown needs another field still intact has to appear
                    // before it here. Each field is read through this at the moment of its own
                    // call, so the helper receives whatever the field holds at that point, not a
                    // value captured when Dispose began.
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_KHd7DLRpUZ9PtyTebNDlTy);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SqLuH9r85B1PwDQuocnsQC);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RSvWYsnc2q2O134vWYr1yp);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FQqvu5FpXhFNy3NJWwHcKr);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Q4pM3UGepUiM18nm1XO86W);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NHPqL614jLJNXZOmukJKfP);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_VFcQo4t8PloMZr7UEnvCqu);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RkXJsTGj8D5LgiBe3aJCUp);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OfzQhGdAWr4OsAshEQrNlq);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_DeMpA7Ct8jJN259bOPeW9m);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_PIiXUyTKf0POTAYIX6pE4l);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Pow3h4M70HdOXuwOIcFdGd);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_M30UEmX8NFUOOtZT7JVly9);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OPdfJLTAghzN19pFMZZAQY);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_MCXQDutMH0cP03XahsUHTf);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_PqARkFtpj3EOE0wlepng2y);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_K72NJIfF2YdO9bY6YPsXqE);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_HyxvGJ4le4KPm3nxr0nGns);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NXq85ZefK17NO1KQWX6BnX);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_CFSqwcxkkufMAAYdZdIwkl);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LiC4aN1o6J8Oh4MVY02Y4K);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_PkRvj0MTXEPMjBEAeO6oAD);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_KafT1cFD6DxPVYO4frw8PF);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_HicP7HNKnDUNRUOZ5KVYcp);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_ABTP2PqokAzNIqa2a0pWKc);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Ojn4BuE7HuaNpilPjAUxX7);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_QhBta0LVz5hQLlKa9kK7iT);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FutEZQk3QqPMkEL5iVsBs6);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Tba32LnjUY1LY9YNyRwBRj);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_CuDGUlO5ILJMNj7LVqiXmK);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Hrb656kwOy4OwDuZ65FrGr);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FfF6AWmsxiJMqwaLnWhenH);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TjI7JQPOg3zQa73Pb1eTKD);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_C2CT4rYwKEFLMPsIx4nq0v);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_K3FopBa3j4rOISB8V3Vpt0);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_UuBaXr81NjfOCCAFDGXtyH);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OSDqp0PxBpsNZWJtC4X5Dz);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GuLRX14Sa3EP5ZlLyu2Lp8);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TqOoKmsbzcKLEh5WukH7jB);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_MFcGn3nO5OdObQ3z6ows5R);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_UfMPxgUg3F0QMksBnuXbjk);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_BrdwuQDUzm9L9HSdnINEko);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_KhqrRyRWsTiORuIPNDaV3e);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_StKXgr3FV8JL9uB5eMYGxs);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LB1K8jlYFUwMerVlJwFmHs);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Ho7Q8nxFXH5LN2SR26DnLk);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_B7UGegbJU6HM0EaIdgu7JR);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_ERzrppHuIjTLyEwfhHPAv0);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_CUm2gxCjGd9QHGkbdOgelj);
                    // This __p_ field shares the suffix FHQKBY1Z98DLfDKRwrxuKI with the
                    // __customRegion_ field passed further down. Statements run in order, so this
                    // one reaches the helper well before that one, and moving either line would
                    // change that order.
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FHQKBY1Z98DLfDKRwrxuKI);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Iq64zG7zpStQWPIH2Zocy7);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_K7GNsUQ3KsuM6qNi2n1KnT);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_DIpjojuYebMNCgpLFgVm3G);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TV7htFhiUcWLYt6rmN229l);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Ia84XBsk16pOvg4vZ37773);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Bev2gqEd1JwPakO2X0jg0R);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TPAawWjaOexLaHB9Hqw7mf);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GwOt8mQ64apPryvl5RlVXN);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GdT5rn3GfEsO5sz7hiGL3g);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_BpM4JW8Sw5DNXnTlJKQeG2);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_L1XoebLNeimQY7Pvabd2cQ);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_O18uOaC31DONmrqDnOZhTr);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_PrUXUd2PVqEL2EiPDkP8UQ);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_JHWNywXl8U0N2f6Z4Qp6Wf);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_VvOFsrOzWSzPzwadjyaHDt);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FKykhCQPrtoPL5Tev0E8CD);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Bza6y48tcIOM6yZmJlo5dA);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Bin4JYJ35eKMAbIiwfuXlk);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_JX76XuK8lQVMsZP1HxJc6t);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_E4PfPGEsF49PHnosOgsVVG);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_QVi0EkmxdSiMhAqdCAESkF);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Jic0NshoG0ILXPILT86wFL);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_G3sbPvmbdQSNeKGs9e1GTW);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_IU2vffdTbuaMLQ3eu61v6Y);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Onyee9OfPiOMd5lkXmc71q);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SJc2DVZHZiyLpw2RXoZDLX);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_AOWnm7ShKefMzr24h5oFVn);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Akwy6y3rEUIMl4u216iPdY);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_J7tdeeHQJMQLn8kUlCvDkJ);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_KPOhEpJQ0pXOhkCdPgolxw);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_C8f1dTyhCocMz8pAG3QeOs);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_DOYDslhAZD0Nl41BhNS9xz);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_JwEtr7kRNKSMPkaHknu34m);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OfrqWxJ4XwbPcWAAkDnNdR);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_AUluurmldnFMHJjfV6pgZe);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Bcb4Gt8yzBxNLkxkEX5okA);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RKnFtL12PIUOHJO3Ic3gnO);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NGLnVkCyYpvN2ucM8iZGGz);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NaaFs2j0qRvLEPWUlC5yo4);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RTt7cUghoPQMKg2kvGUwlY);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_UX0tyvHlph4LFkRU19G5x8);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_H0FFwoWzFMEL1vS3gWpNX5);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_J7AR45LgRQbO6pF2ptSBJP);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TyE0kEqEp8YPkTpQLNSeuB);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_AZafwqrUT0WMvnmcvw7oOi);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_J8qQ6zJ8zwFLY4PKGbUG5b);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NKbPs1ISXpsQLqPj6eFHpK);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NHVX0JnJB4uPoElrLnKeup);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Ix3anZAIYOhNB1A9QJZwqb);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_J1yu02boiAVNbPknvjU680);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GZeWE7zVIxmLpR862I4Tq2);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FBz9j1Y1oyVLvUrVw3QJhJ);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_QxFBRfsc28lMEaJ4X7FPgy);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_AAgnwXggM7qMwHAf0dx1Lt);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LC8Wjc8oRJbLpPan28XofU);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FYYNrdARVggNx28O8wiVdf);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_K2UrbZplpM0OSmDksEbw57);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RhQm8cT0IVDON8tsc4dBdV);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_S1M1mepisolQG2mNkpsb3N);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_C5m0IcfXqUWODCWRy8T0Hv);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_U3XP4HtYTmaONMdPKxd2hL);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Sk0w5XAHkz5OcrnrjutUcJ);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NocdUmrRn0rMs8MweewZzh);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_MjzVMD0EvNtNlT6GP1uo9j);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_QKaREjx1gh7LXRUCnhn5wz);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_PMyZKiv6XMoOEIYtZBo4u2);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SzPCLsFOre1OWtZ1Schc2P);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Pav08q9DyY9Mv7AuRKYV4T);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_BXonnBfPNi7P2H06c8tHHq);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NNhhsqlRS94MnwtsYF8G8q);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NrQdAVFki0VOz9oUfLaEc3);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_VFP2OXM7txsNhU2jt73MSv);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Fu9fzijvZlzPcutqzmlkI1);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_BhH6K2nkCRRLAZJ57jhckT);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_JhJJaoYwk4mNNWjduWWp4M);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_JAX9oIvFAMfPBjtmD71Wgm);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Cysu5nBz2KmNtduyOt2ZRZ);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_MYQi5rOgGzQO4EdAAsA5hW);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_HrClQGvoYKPO2S9BU5HIZw);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_UfafGvMfYQgL0vLTsqqWh4);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_IQnRcpWEN3jLroAyHN9SN7);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Q79eqgaQ25GOAZUhsxHm4W);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_DWeQMCxFadqPTyu4NhLQoM);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LHgZO59VxOZOQvZuIxtH9y);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_McXxRETDK9ANddIqlR2nsj);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_JBbTqioQRBKNNOWR0TJICD);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Ouj1He1dUhWOSC4yy7zQyu);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_BVHw0XxqtoFMl2yvgwxY4J);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_BseY7cJzja9Nzls8XhLV95);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NOpOIYYYZVVNZfBA99sASQ);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_JHEGyS1pLP1M8twABxuSjO);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RzpnGtKy6o6PYJFpsKSPsW);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_CFsroDkRcxmOs6hgEzFBfm);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OMEinnqlaWvNVH5q6xVfcR);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_KJldYdEhawnNP4yUFZ4sq0);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_VtEEQeI9usXPqSRF8gD2px);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GaLD5uOv6g0LIciKHvtOX0);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_HnyjAD2BJGxNuRdcSWw31G);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_L31wx2sMY13OiBuqOE4MH9);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FHVWzpEFkIIPQI6cEOHnfJ);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OUuzgtPVC2GP06an5q6ENA);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GiD5b9k0T0iN9WKbXNgLvI);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_DQkIa6gvkpENFExAUW3OtY);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RoFJjKZpquzLujmejiYSCc);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_PxAdRMg4e7FQbNM03vrawV);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GHnfoNGKLVTODP1qLgwCKc);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Tw1EphhArvFPUc04zFZ7IL);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_UT8pouchQbDQTV9FJFxMo5);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_DJMm5IDHTb1Ond4ZA8fNpC);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_VhXpHm9dxAUNMQP3CVhRaq);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_G1ibLpRiwFyM5GKESqymPy);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_VNpFt5AeO3IOqdvENDZ0Ig);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SMpCUwR9d8fPRvC0ZuJwtp);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_G6LGYx4xkcRLiUV0HCzIGe);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_M4bPv1kmp5tMA2GQRsVFkZ);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_AQH5PSZMUTtN7GR6AKib8L);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RKQxb5PSUrUNw6Yw88mzsm);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_ChjPAcUjV0xL6R262uDQrZ);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_BjCl04qTWWXLRHLHGWOY2p);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Ei2Ut4x6zAAN2IfZ6S8gqg);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FdoPWtT9pxhMmP32Yq3jsT);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GyZDvJb2GlZOIXmzf66DFD);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_EHyxiNFflQXQT4OyftMee5);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_B5aPtc1DCLYQdpyogp0IvX);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OOifHzFFGl5PtnLhpjEioh);
                    // This is the last of the 176 __p_ fields. Within this method a field reaches
                    // the helper only if it has a line here, so this list must be kept in step
                    // with the fields the class holds whenever one is added or removed.
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LeavhLeLOEyOJtk3DZHNOa);

                    // The remaining 20 calls cover fields with other prefixes: 11 __cache_, one
                    // __customRegion_ and 8 __loop_. They are interleaved rather than grouped by
                    // prefix. All of them run after every __p_ field, so none reaches the helper
                    // while a __p_ field has not yet been passed.
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_FOH3fTG8XKnQPZAAcr9NDX);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_S1CjQT3Mx7ONGdYOWVUZFi);
                    // This is the only __customRegion_ field. It sits between the second and third
                    // __cache_ calls and runs 130 statements after its same-suffix __p_ field.
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__customRegion_FHQKBY1Z98DLfDKRwrxuKI);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_IQcmgEh894VMEn2PyvnL7w);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_L3Z1UtXz90ELpJQbMA4ZE5);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_TWzyCqgOQA4LIijEMsZSCu);
                    // This is the first of the 8 __loop_ fields. They are spread through this
                    // group in pairs and singles, so the order among loops, caches and the custom
                    // region is only what these lines give.
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_T3mN11VrEAbLrsl30UUru5);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_MdjylLprxSSPSIVLMHX0dO);
                    // This method assigns no field, and the calls pass field values rather than
                    // ref arguments. Each field therefore still holds the same reference after
                    // Dispose returns, including the __cache_ fields handled here.
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_SvefQa7l4S9NSNa28IMrew);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_M9NKxYikSPiNjmnj98Jd49);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_Qz1IP50dmoOLjg3hjgABBG);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_IHr2zQThxO9M5ZHjdU4Mm6);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_OsbgdneoJ6eNdFPsZAjOEl);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_MBJ2XqS7ddNOi6Glf42758);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_QQJ5uoQdlKuOcPeamTRXPZ);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_KGVWyqvg7uDNLf2BVIye04);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_MaRSXhoTHbdNsy4QTpWIlJ);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_GC8iKcJca6hQEILLshuN1b);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_AfpW3iVAGmyM5FgSfyZ0XL);
                    // This is the last call in the method, and Dispose returns when it does.
                    // Nothing in the finally block catches exceptions call by call, so if any call
                    // here throws, the calls after it do not run and the exception leaves Dispose.
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_JxmkUijC6GTOm88R6TrFZN);
            }
        }

        /// <summary>
        /// This explicit interface implementation is reached only through an IDisposable reference.
        /// That includes a using statement over an instance of this class, because such a statement
        /// disposes through the interface. A direct call to Dispose on a variable of the class type
        /// goes to the public method instead.
        /// </summary>
        void IDisposable.Dispose()
        {
            // MakeCurrentIfNone is called on the app host before Dispose runs. The using holds the
            // value it returns, so that value is disposed after Dispose returns and also if
            // Dispose throws. The variable d is never read; it exists only to give the using
            // something to dispose. If __GetAppHost__ or MakeCurrentIfNone throws, Dispose is
            // never reached.
            using (var d = __GetAppHost__().MakeCurrentIfNone()) Dispose();
        }

        /// <summary>
        /// This parameterless constructor has an empty body and sets nothing. The instance starts
        /// with its field initializers and whatever the base parameterless constructor sets, and it
        /// receives no NodeContext or identity.
        /// </summary>
        public ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE()
        {
        }

        /// <summary>
        /// Passes context and identity unchanged to the PatchedObject base constructor and does
        /// nothing more, so any checking or use of them happens in the base. identity is a uint, so
        /// it cannot be negative.
        /// </summary>
        public ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE(NodeContext context, uint identity)
            : base(context, identity)
        {
        }
    }
}
