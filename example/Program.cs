/*
 * Boots the domain module as an ABP application, prints the loaded modules and the resolved
 * settings provider, then builds a linked order, detail and pipe record and prints their keys and
 * the database naming properties.
 */
using System;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Zalvotia.Ics.SolsaVo;
using Zalvotia.Ics.SolsaVo.Records;
using Zalvotia.Ics.SolsaVo.Settings;

using var application = AbpApplicationFactory.Create<SolsaVoDomainModule>();
// Initialize must run before ServiceProvider is used below, and the using declaration disposes the
// application when the program ends.
application.Initialize();

foreach (var module in application.Modules)
{
    Console.WriteLine($"module: {module.Type.Name}");
}

// GetRequiredService throws if the provider was not registered while the modules loaded.
var provider = application.ServiceProvider.GetRequiredService<SolsaVoSettingDefinitionProvider>();
Console.WriteLine($"settings provider: {provider.GetType().Name}");

var now = DateTime.Now;
var order = new DgzOrderInfo(1001, "ORD-0001", 1, "12m", now, 2, "", now, "admin", "admin",
    0, now, DateTime.MinValue, "Example Co.", Guid.NewGuid(), Guid.NewGuid(), Guid.NewGuid(), "Project", "Unit", "Part");
var detail = new DgzOrderDetail(2001, order.OrderID, order.PileType, order.PileLength, now, 2, "", now, "admin", "admin");
// The pipe takes the pile type as a string and links back to the order through its ID and to the
// detail through its ID.
var pipe = new DgzPilePipe(3001, "PIPE-0001", order.OrderID, order.ProjectName, order.UnitProjectName, order.PileType.ToString(), order.PileLength,
    now, DateTime.MinValue, 0, now, now, "admin", "admin", order.ProjectId, order.UnitProjectId, order.OrderNo,
    DateTime.MinValue, order.PartProjectId, order.PartProjectName, "", "", detail.DetailID);

Console.WriteLine($"order key: {string.Join(",", order.GetKeys())}");
Console.WriteLine($"detail key: {string.Join(",", detail.GetKeys())} (order {detail.OrderID})");
Console.WriteLine($"pipe key: {string.Join(",", pipe.GetKeys())} (order {pipe.OrderID}, detail {pipe.OrderDetailID})");

Console.WriteLine($"table prefix: {SolsaVoDbProperties.DbTablePrefix}");
Console.WriteLine($"connection string name: {SolsaVoDbProperties.ConnectionStringName}");

application.Shutdown();
