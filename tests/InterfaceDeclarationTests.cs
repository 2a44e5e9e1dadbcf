/*
 * Checks by reflection that the interop declarations agree with each other. Each IID_ constant
 * must parse to the GUID of the INFITF interface it names. The application coclass interface must
 * name its class and share Application's GUID. Property accessors and get_/set_ method pairs must
 * carry matching DispIds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace INFITF.Tests
{
    public class InterfaceDeclarationTests
    {
        /// <summary>
        /// Returns null when the member has no DispId attribute.
        /// </summary>
        private static int? DispIdOf(MemberInfo member) => member.GetCustomAttribute<DispIdAttribute>()?.Value;

        [Fact]
        public void EveryInterfaceIdIsTheGuidOfTheInterfaceItNames()
        {
            // IsLiteral keeps only const fields; NotEmpty stops the loop from passing with nothing
            // checked.
            var ids = typeof(IID_InfInterfacesTLB).GetFields().Where(f => f.IsLiteral && f.Name.StartsWith("IID_")).ToArray();
            Assert.NotEmpty(ids);
            foreach (var id in ids)
            {
                // throwOnError makes a constant that names no type fail with an exception instead
                // of returning null.
                var named = typeof(Application).Assembly.GetType("INFITF." + id.Name.Substring("IID_".Length), throwOnError: true);
                // The comparison is between parsed Guid values, so letter case and braces in the
                // constant do not matter.
                Assert.True(named.GUID == new Guid((string)id.GetRawConstantValue()), id.Name + " is not the GUID of " + named.Name);
            }
        }

        [Fact]
        public void TheApplicationCoClassInterfaceCreatesTheCoClassUnderApplicationsGuid()
        {
            Assert.Equal(typeof(CATIAApplicationCoClassClass), typeof(CATIAApplicationCoClass).GetCustomAttribute<CoClassAttribute>().CoClass);
            Assert.Equal(typeof(Application).GUID, typeof(CATIAApplicationCoClass).GUID);
        }

        [Fact]
        public void PropertyAccessorsAndGetSetPairsShareOneDispId()
        {
            var faults = new List<string>();
            foreach (var type in typeof(Application).Assembly.GetTypes().Where(t => t.IsInterface))
            {
                foreach (var property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                {
                    foreach (var accessor in property.GetAccessors())
                    {
                        // Accessors are checked only when the property has a DispId; an accessor
                        // without one then counts as a fault.
                        if (DispIdOf(property) != null && DispIdOf(property) != DispIdOf(accessor))
                        {
                            faults.Add(type.Name + "." + accessor.Name + " does not carry the DispId of " + property.Name);
                        }
                    }
                }
                var methods = type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                foreach (var getter in methods.Where(m => m.Name.StartsWith("get_")))
                {
                    foreach (var setter in methods.Where(m => m.Name == "set_" + getter.Name.Substring("get_".Length)))
                    {
                        // A getter without a DispId is reported only when a matching setter
                        // exists; for example, Workbench's get_Name and set_Name both carry
                        // 1610874882 and pass.
                        if (DispIdOf(getter) == null || DispIdOf(getter) != DispIdOf(setter))
                        {
                            faults.Add(type.Name + "." + getter.Name + " and " + setter.Name + " differ in DispId");
                        }
                    }
                }
            }
            // Because faults are collected first, one run lists every mismatch instead of stopping
            // at the first.
            Assert.Empty(faults);
        }
    }
}
