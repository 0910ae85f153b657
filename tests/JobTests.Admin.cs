/*
 * Exercises the administrative services of ApiClient against the shared in-memory server:
 * customers, licences, release settings and uploads, error reports, application errors, custom
 * values, billing documents, products and statistics. Every test gets a fresh user from
 * server.SignedIn(), and the error-report test also uses an anonymous Caller(). Every successful
 * call is unwrapped with Ok, which fails the test with the server's message and details when
 * Success is false. A new random ProductID in each test scopes the list queries, so Assert.Single
 * and Assert.Empty rely on seeing only rows this test wrote, even though all tests in the
 * collection share one server.
 */
using BlazorEsp.Contracts.CustomParams;
using BlazorEsp.Contracts.Models.ErrorReports;
using BlazorEsp.Contracts.Models.Parameters.ApplicationErrors;
using BlazorEsp.Contracts.Models.Parameters.BillingDocument;
using BlazorEsp.Contracts.Models.Parameters.Customer;
using BlazorEsp.Contracts.Models.Parameters.CustomValue;
using BlazorEsp.Contracts.Models.Parameters.ErrorReports;
using BlazorEsp.Contracts.Models.Parameters.Licensing;
using BlazorEsp.Contracts.Models.Parameters.Management;
using BlazorEsp.Contracts.Models.Parameters.Product;
using BlazorEsp.Contracts.Models.Parameters.Releases;
using BlazorEsp.Contracts.Models.Parameters.Statistics;
using EspContracts.Model;
using static EspClient.Tests.ServerFixture;
using ApplicationErrorEntity = BlazorEsp.Contracts.Entity.ApplicationError;
using CustomerEntity = BlazorEsp.Contracts.Entity.Customer;
using CustomValueEntity = BlazorEsp.Contracts.Entity.CustomValue;
using LicenseEntryEntity = BlazorEsp.Contracts.Entity.LicenseEntry;
using ReleaseAppsettingEntity = BlazorEsp.Contracts.Entity.ReleaseAppsetting;

namespace EspClient.Tests;

public partial class JobTests
{
    [Fact]
    public async Task Customers_SaveGetListDelete()
    {
        var (client, _, _) = await server.SignedIn();
        // The new product id keeps GetCustomers limited to this test's customers. Assert.Single
        // with a predicate still requires exactly one match if other customers share the id.
        var productId = Guid.NewGuid();
        // The entity is sent without an id, and the returned copy must carry a server-assigned
        // non-empty CustomerID, which every later call uses.
        var saved = Ok(await client.CustomerService.SaveCustomerAsync(new SaveCustomerArgs { Customer = new CustomerEntity { Name = "Acme" }, ProductID = productId })).Customer;
        Assert.NotEqual(Guid.Empty, saved.CustomerID);
        Assert.Equal("Acme", saved.Name);

        Assert.Equal("Acme", Ok(await client.CustomerService.GetCustomerAsync(new GetCustomerArgs { CustomerId = saved.CustomerID })).Customer.Name);
        // Reads the customer back twice, once by id and once through the product-scoped list, so
        // both lookup paths are checked against the same saved record.
        Assert.Equal("Acme", Assert.Single(Ok(await client.CustomerService.GetCustomersAsync(new GetCustomersArgs { ProductID = productId })).Data, c => c.CustomerID == saved.CustomerID).Name);

        // DeleteCustomerArgs takes the whole saved entity plus the product id as positional
        // arguments.
        Ok(await client.CustomerService.DeleteCustomerAsync(new DeleteCustomerArgs(saved, productId)));
        // Ok must still pass here, so a deleted customer is expected as a successful result with a
        // null Customer rather than as a failed call.
        Assert.Null(Ok(await client.CustomerService.GetCustomerAsync(new GetCustomerArgs { CustomerId = saved.CustomerID })).Customer);
        Assert.DoesNotContain(Ok(await client.CustomerService.GetCustomersAsync(new GetCustomersArgs { ProductID = productId })).Data, c => c.CustomerID == saved.CustomerID);
    }

    [Fact]
    public async Task Licences_SaveAndList_GenerationRefused()
    {
        var (client, _, _) = await server.SignedIn();
        var (productId, customerId) = (Guid.NewGuid(), Guid.NewGuid());
        // ProductID is set both on the licence entity and on the arguments, and Amount 3 is
        // compared after listing.
        var licence = Ok(await client.LicensingService.SaveLicenseAsync(new SaveLicenseArgs { License = new LicenseEntryEntity { Name = "Site", Amount = 3, ProductID = productId, CustomerID = customerId }, ProductID = productId })).License;
        Assert.NotEqual(Guid.Empty, licence.LicenseEntryID);

        var listed = Assert.Single(Ok(await client.LicensingService.GetLicensesAsync(new GetLicensesArgs { ProductID = productId })).Data, l => l.LicenseEntryID == licence.LicenseEntryID);
        // A tuple comparison checks name, amount and customer in one assertion and reports all
        // three on mismatch.
        Assert.Equal(("Site", 3, customerId), (listed.Name, listed.Amount, listed.CustomerID));

        // These results are not passed through Ok because the three generation calls are expected
        // to fail. Only their Message text is collected.
        var refusals = new[]
        {
            (await client.LicensingService.GenerateLicenseAsync(new GenerateLicenseArgs(productId, [licence.LicenseEntryID], null))).Message,
            (await client.LicensingService.GenerateLicenseForCustomerAsync(new GenerateLicenseForCustomerArgs(customerId, productId, null))).Message,
            (await client.ManagementService.GenerateUnlockCodeAsync(new GenerateUnlockCodeArgs { CustomerID = customerId, ProductID = productId })).Message,
        };
        // Assert.All runs the Contains check on each of the three messages, so any one refusal
        // lacking the phrase fails the test.
        Assert.All(refusals, m => Assert.Contains("no licence server", m));
    }

    [Fact]
    public async Task Releases_SaveAndListAppsetting_UploadRelease()
    {
        // The login is kept because the uploaded version's CreatorID must equal the signed-in
        // user's id.
        var (client, _, login) = await server.SignedIn();
        var (productId, configId) = (Guid.NewGuid(), Guid.NewGuid());
        var setting = Ok(await client.ReleasesService.SaveReleaseAppsettingAsync(new SaveReleaseAppsettingArgs { ReleaseAppsetting = new ReleaseAppsettingEntity { SettingKey = "Theme", Description = "UI theme", ProductID = productId }, ProductID = productId })).ReleaseAppsetting;
        Assert.NotEqual(Guid.Empty, setting.ReleaseAppsettingID);
        Assert.Equal("Theme", Assert.Single(Ok(await client.ReleasesService.GetReleaseAppsettingsAsync(new GetReleaseAppsettingsArgs { ProductID = productId })).Data, s => s.ReleaseAppsettingID == setting.ReleaseAppsettingID).SettingKey);

        // Collects every percentage passed to onProgress during the upload, in the order it was
        // reported.
        var progress = new List<int>();
        // A 200,000-byte zero-filled stream. Its length reappears in the server message as "200000
        // bytes".
        using var file = new MemoryStream(new byte[200_000]);
        var args = new UploadReleaseArgs { UploadKey = "key-1", Description = "v1", Filename = "app.zip", ProductID = productId, ReleaseConfigurationID = configId };
        var answer = await client.UploadService.UploadReleaseAsync(args, file, onProgress: progress.Add);
        // The last progress report must be exactly 100.
        Assert.Equal(100, progress.Last());
        // A list equals its own ordering only when it never decreases, so progress may repeat
        // values but never go back.
        Assert.Equal(progress.Order(), progress);
        // The message is checked on the raw result before Ok asserts success.
        Assert.Contains("app.zip (200000 bytes) for upload key 'key-1'", answer.Message);
        var version = Ok(answer).ReleaseVersion;
        // Description and configuration come from the upload arguments, and the creator comes from
        // the signed-in login, so all three must round-trip.
        Assert.Equal(("v1", configId, login.User.UserID), (version.Description, version.ReleaseConfigurationID, version.CreatorID));
        // answer.Value is read directly because Ok above has already asserted success.
        Assert.False(string.IsNullOrEmpty(answer.Value.CorrelationId));
    }

    [Fact]
    public async Task ErrorReports_AnonymousAndSignedInUpload()
    {
        // An unsigned caller with no token. Its event manager shows whether the anonymous upload
        // triggered a logout.
        var (anonymous, events) = server.Caller();
        var file = new ErrorReportFile { FileName = "crash.txt", Content = [1, 2, 3] };
        // The Peldetec upload must succeed without signing in.
        var fromPeldetec = Ok(await anonymous.ErrorReportsService.UploadErrorReportFromPeldetecAsync(new UploadErrorReportFromPeldetecArgs { CryptedCustomerIdentifier = "c1", ProductID = Guid.NewGuid(), ReportFile = file }));
        Assert.Null(fromPeldetec.ReportNumber); // the stand-in numbers no reports
        // An empty Logouts list shows that OnLogout was never called, so the server did not reject
        // the anonymous call as unauthorized.
        Assert.Empty(events.Logouts);
        // The arguments are built before signing in and sent unchanged through the signed-in
        // client.
        var args = new UploadErrorReportArgs { CustomerID = Guid.NewGuid(), File = file, ProductID = Guid.NewGuid() };

        var (client, _, _) = await server.SignedIn();
        // The signed-in upload is expected to return report number 0, where the anonymous path
        // above returned null.
        Assert.Equal(0, Ok(await client.ErrorReportsService.UploadErrorReportAsync(args)).ReportNumber);
    }

    [Fact]
    public async Task ApplicationErrors_SetStatusAndList()
    {
        var (client, _, _) = await server.SignedIn();
        var productId = Guid.NewGuid();
        // The same status value goes into the entity and into the arguments, so the listed row can
        // be compared against it.
        var status = (ApplicationErrorStatus)1;
        var error = new ApplicationErrorEntity { ProductID = productId, Exception = "NullReferenceException", Status = status };
        // The first call passes a list of entities rather than ids. The test then expects exactly
        // one stored error for the product, with a server-assigned id.
        Ok(await client.ApplicationErrorsService.SetStatusToErrorAsync(new SetStatusToErrorArgs([error], status, 42, "fixed", productId)));

        var listed = Assert.Single(Ok(await client.ApplicationErrorsService.GetApplicationErrorsAsync(new GetApplicationErrorsArgs { ProductID = productId })).Data);
        Assert.NotEqual(Guid.Empty, listed.ApplicationErrorID);
        Assert.Equal(("NullReferenceException", status), (listed.Exception, listed.Status));

        // The second call passes the listed error's id instead of an entity, with a different
        // status and a null in place of 42.
        Ok(await client.ApplicationErrorsService.SetStatusToErrorAsync(new SetStatusToErrorArgs([listed.ApplicationErrorID], (ApplicationErrorStatus)2, null, "reopened", productId)));
        // The product must still hold a single error with the same id, so a status change by id
        // must not add a row.
        Assert.Equal(listed.ApplicationErrorID, Assert.Single(Ok(await client.ApplicationErrorsService.GetApplicationErrorsAsync(new GetApplicationErrorsArgs { ProductID = productId })).Data).ApplicationErrorID);
    }

    [Fact]
    public async Task CustomValues_SaveListDelete()
    {
        var (client, _, _) = await server.SignedIn();
        var productId = Guid.NewGuid();
        // Local helper that saves a Status-type value for this product with Attributes "1|" and a
        // default third argument, and returns the stored entity.
        async Task<CustomValueEntity> Save(string value) => Ok(await client.CustomValueService.SaveCustomValueAsync(new SaveCustomValueArgs(new CustomValueEntity { ValueType = CustomValueType.Status, Value = value, ProductID = productId, Attributes = "1|" }, productId, default))).CustomValue;
        // Two saves in sequence. Distinct ids show that each save creates its own record.
        var (open, closed) = (await Save("Open"), await Save("Closed"));
        Assert.NotEqual(open.CustomValueID, closed.CustomValueID);
        // The test expects "1|" to parse into exactly one attribute, so the trailing separator
        // adds no empty entry.
        Assert.Equal([(CustomValueAttribute)1], open.AttributesList);

        // Sorts the values so the assertions don't depend on the order the server returns them in.
        async Task<string[]> List() => Ok(await client.CustomValueService.GetCustomValuesAsync(new GetCustomValuesArgs { ProductID = productId, Type = CustomValueType.Status })).Data.Select(v => v.Value).Order().ToArray();
        Assert.Equal(["Closed", "Open"], await List());

        // Deletes by id only, and the re-list must then hold just the other value.
        Ok(await client.CustomValueService.DeleteCustomValueAsync(new DeleteCustomValueArgs(open.CustomValueID)));
        Assert.Equal(["Closed"], await List());
    }

    [Fact]
    public async Task BillingDocuments_List()
    {
        var (client, _, _) = await server.SignedIn();
        // With a fresh product id the call must succeed with a non-null Data collection.
        var documents = Ok(await client.BillingDocumentService.GetBillingDocumentsAsync(new GetBillingDocumentsArgs { ProductID = Guid.NewGuid() })).Data;
        Assert.NotNull(documents);
        Assert.Empty(documents); // no call of the library stores a billing document in the stand-in
    }

    [Fact]
    public async Task Product_Get()
    {
        var (client, _, _) = await server.SignedIn();
        // Ok passes, so an unknown product id is expected as success with a null Product.
        Assert.Null(Ok(await client.ProductService.GetProductAsync(new GetProductArgs(Guid.NewGuid()))).Product); // no call stores a product
    }

    [Fact]
    public async Task Statistics_UploadUsageData()
    {
        var (client, _, _) = await server.SignedIn();
        // Checks only that the call succeeds and that the unwrapped value has the
        // UploadUsageAnalysisDataResponse type.
        Assert.IsType<UploadUsageAnalysisDataResponse>(Ok(await client.StatisticsService.UploadUsageAnalysisDataAsync(new UploadUsageAnalysisDataArgs([1, 2, 3, 4], Guid.NewGuid()))));
    }
}
