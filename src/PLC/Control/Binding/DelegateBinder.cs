using System;
using System.Reflection;

namespace PLC.Control.Binding
{
    internal class DelegateBinder
    {
        internal static Module manifestModule;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void BindDelegates(int typemdt)
        {
            // 33554432 is 0x02000000, the TypeDef table tag, so typemdt is a row number within
            // that table.
            var delegateType = manifestModule.ResolveType(33554432 + typemdt);
            FieldInfo[] fields = delegateType.GetFields();
            foreach (FieldInfo field in fields)
            {
                // Each field's own metadata token plus 0x06000000 selects the method to bind, so
                // field and method rows must line up.
                var method = (MethodInfo)manifestModule.ResolveMethod(field.MetadataToken + 100663296);
                // Null target works only for static fields bound to static methods.
                field.SetValue(null, Delegate.CreateDelegate(delegateType, method));
            }
        }
        internal delegate void ObjectCallback(Object o);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DelegateBinder()
        {
            c3jIFybqCHpiHOHcuVg.IdM96hbwcM6WWPpfuwB.EYbmLDozNenLM();
            // BindDelegates needs this set, so the static constructor must run first.
            manifestModule = typeof(DelegateBinder).Assembly.ManifestModule;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DelegateBinder()
        {
            c3jIFybqCHpiHOHcuVg.IdM96hbwcM6WWPpfuwB.EYbmLDozNenLM();
        }
    }
}
