/*
 * Two xUnit facts: one boots the domain module and checks that its dependencies load first and
 * that the settings provider is registered; the other builds one record of each kind and checks
 * its keys.
 */
using System;
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Volo.Abp.Domain;
using Xunit;
using Zalvotia.Ics.SolsaVo.Records;
using Zalvotia.Ics.SolsaVo.Settings;

namespace Zalvotia.Ics.SolsaVo.Tests
{
    public class SolsaVoDomainTests
    {
        [Fact]
        public void Module_loads_its_dependencies_first_and_registers_the_settings_provider()
        {
            using var application = AbpApplicationFactory.Create<SolsaVoDomainModule>();
            application.Initialize();

            var modules = application.Modules.Select(m => m.Type).ToList();
            var self = modules.IndexOf(typeof(SolsaVoDomainModule));
            // IndexOf gives -1 for a missing module, so the range 0 to self-1 both requires the
            // dependency and places it earlier; with self at 3, it must sit at 0, 1 or 2.
            Assert.InRange(modules.IndexOf(typeof(AbpDddDomainModule)), 0, self - 1);
            Assert.InRange(modules.IndexOf(typeof(SolsaVoDomainSharedModule)), 0, self - 1);
            // GetService returns null rather than throwing when nothing is registered.
            Assert.NotNull(application.ServiceProvider.GetService<SolsaVoSettingDefinitionProvider>());

            application.Shutdown();
        }

        [Fact]
        public void Each_record_is_keyed_by_its_own_ID_alone()
        {
            var t = DateTime.Now;
            var g = Guid.NewGuid();
            var order = new DgzOrderInfo(1, "ORD-2", 3, "12m", t, 4, "", t, "u", "u", 0, t, t, "c", g, g, g, "p", "up", "pp");
            var detail = new DgzOrderDetail(10, 1, 3, "12m", t, 4, "", t, "u", "u");
            var pipe = new DgzPilePipe(100, "PIPE-200", 1, "p", "sp", "3", "12m", t, t, 0, t, t, "u", "u", g, g, "ORD-2", t, g, "pi", "", "", 10);

            // Each key array holds one long, the first constructor argument, and none of the link
            // IDs.
            Assert.Equal(new object[] { 1L }, order.GetKeys());
            Assert.Equal(new object[] { 10L }, detail.GetKeys());
            Assert.Equal(new object[] { 100L }, pipe.GetKeys());
        }
    }
}
