/*
 * Checks the wrappers' failure paths. Every declared public member of the four non-chart wrappers
 * is reached by reflection on a wrapper that was never activated, and each must throw
 * AxHost.InvalidActiveXStateException whose text names the member. A chart event handler that
 * throws must leave the caller's ref value as it was. The assembly attribute turns off parallel
 * runs for every test class in this assembly, so these tests run one at a time.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TeeChart;
using TeeChart.StandIns;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AxTeeChart.Tests
{
    public class ErrorPathTests
    {
        /// <summary>
        /// Every public member of every wrapper, but Enabled, is used before its control exists and
        /// must throw InvalidActiveXStateException naming itself and its kind (Mono's ToString gives
        /// "PropertyGet:Name", "PropertySet:Name" or "Invoke:Name").
        /// </summary>
        [Theory]
        [InlineData(typeof(AxSeriesTextSource))]
        [InlineData(typeof(AxCrossTabSource))]
        [InlineData(typeof(AxTeeCommander))]
        [InlineData(typeof(AxTeeListBox))]
        public void MembersThrowBeforeTheControlExists(Type wrapperType)
        {
            // The wrapper is created but never given a control, which is the state every member
            // below must reject.
            using (var wrapper = (AxHost)Activator.CreateInstance(wrapperType))
            {
                // DeclaredOnly keeps the members that the wrapper type adds itself and leaves out
                // the many it inherits from AxHost and Control.
                const BindingFlags declared = BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly;
                int checkedMembers = 0;
                // Enabled is left out because it works with no control: JobTests sets it to false
                // on an unhosted commander and reads false back.
                foreach (PropertyInfo property in wrapperType.GetProperties(declared).Where(p => p.Name != "Enabled"))
                {
                    if (property.GetMethod != null)
                    {
                        AssertThrows(wrapper, property.GetMethod, "PropertyGet:" + property.Name);
                        checkedMembers++;
                    }
                    if (property.SetMethod != null)
                    {
                        AssertThrows(wrapper, property.SetMethod, "PropertySet:" + property.Name);
                        checkedMembers++;
                    }
                }
                // Excluding special names drops the property accessors already checked above, as
                // well as the event add and remove methods.
                foreach (MethodInfo method in wrapperType.GetMethods(declared).Where(m => !m.IsSpecialName))
                {
                    AssertThrows(wrapper, method, "Invoke:" + method.Name);
                    checkedMembers++;
                }
                // This floor keeps the test from passing vacuously if the reflection calls above
                // ever find no members.
                Assert.True(checkedMembers > 10);
            }
        }

        [Fact]
        public void AThrowingHandlerLeavesTheRefValueAsTheControlGaveIt()
        {
            using (var chart = new Hosted<AxTChart, ChartStandIn>())
            {
                chart.Wrapper.OnGetAxisLabel += (sender, e) =>
                {
                    e.labelText = "changed";
                    throw new InvalidOperationException();
                };
                string label = "given";

                // The handler changes labelText and then throws, so the exception reaches the
                // caller.
                Assert.Throws<InvalidOperationException>(() => ((ITChartEvents)chart.Sink).OnGetAxisLabel(0, 0, 0, ref label));
                // The handler's change is absent: a value set in the args is copied back to the
                // ref argument only when the handlers return normally.
                Assert.Equal("given", label);
            }
        }

        private static void AssertThrows(AxHost wrapper, MethodInfo member, string expected)
        {
            // Value types get their default (0, false, first enum value) and reference types get
            // null. Any value will do, because the member must throw before it uses its arguments.
            object[] args = member.GetParameters()
                .Select(p => p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null)
                .ToArray();
            // Invoking through MethodInfo wraps whatever the member throws in
            // TargetInvocationException, so the real exception is read from InnerException.
            var error = Assert.Throws<TargetInvocationException>(() => member.Invoke(wrapper, args));
            var inner = Assert.IsType<AxHost.InvalidActiveXStateException>(error.InnerException);
            Assert.Equal(expected, inner.ToString());
        }
    }
}
