/*
 * Registers the ABP modules before Build, initializes them on the built services, then maps
 * controllers and serves requests.
 */
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using Zalvotia.Ics.AlarmClose;

var builder = WebApplication.CreateBuilder(args);
var abp = await builder.Services.AddApplicationAsync<AlarmCloseHttpApiModule>();
var app = builder.Build();
await abp.InitializeAsync(app.Services);
app.MapControllers();
await app.RunAsync();
