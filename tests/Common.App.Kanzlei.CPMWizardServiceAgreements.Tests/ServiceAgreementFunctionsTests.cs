/*
 * Drives ServiceAgreementFunctions end to end against a PortalServer on loopback that serves the
 * data folder beside the tests. Outgoing messages land as JSON files in a per-test outbox, and the
 * constructor names both through environment variables. Modal dialogs are answered by a WinForms
 * timer in WithDialogs, which also records each dialog's caption or grid row count in _dialogs.
 * That lets each test assert the exact sequence a user would see. Messages reads the outbox back,
 * and Dispose deletes it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Common.Business.Global.CPM2.Messages;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Dorrinex.Business.Global.PortalApi;
using Newtonsoft.Json.Linq;
using PortalStandIn;
using Xunit;

namespace Common.App.Kanzlei.CPMWizardServiceAgreements.Tests
{
    /// <summary>
    /// The jobs against the portal stand-in on loopback (sample data of stubs/PortalServer/data)
    /// with messages going to a fresh outbox; dialogs are answered by a timer.
    /// </summary>
    public class ServiceAgreementFunctionsTests : IDisposable
    {
        private const string Tenant = "7d3c0a52-8e1f-4b7a-9c64-2a5f0e9b1c11";
        private const string Org = "9b2e4c1a-0f3d-4e8b-a7c5-6d1f2e3a4b5c";
        /// <summary>
        /// Sa is two hex digits short of a GUID; Items appends an id such as "01" to complete the
        /// 36-character value.
        /// </summary>
        private const string Sa = "11111111-aaaa-4000-8000-0000000000";
        private const string Token = "token-1";

        /// <summary>
        /// Static, so every test in the class shares one server. It is built from the data folder
        /// in the output directory and accepts the same token the tests send.
        /// </summary>
        private static readonly PortalServer Portal = new PortalServer(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data"), 0, Token);

        /// <summary>
        /// xUnit creates a new instance per test, so each test gets its own outbox name. Messages
        /// and Dispose check whether the folder exists before touching it.
        /// </summary>
        private readonly string _outbox = Path.Combine(Path.GetTempPath(), "cpm-tests-" + Guid.NewGuid().ToString("N"));
        private readonly List<string> _dialogs = new List<string>();
        private readonly ServiceAgreementFunctions _functions = new ServiceAgreementFunctions(Tenant);

        public ServiceAgreementFunctionsTests()
        {
            // Set before any job runs, so the functions under test reach the loopback server and
            // write into this instance's outbox.
            Environment.SetEnvironmentVariable(SdnApiHelper.DomainSetting, Portal.BaseAddress);
            Environment.SetEnvironmentVariable(BoLibraryConnection.OutboxSetting, _outbox);
        }

        public void Dispose()
        {
            if (Directory.Exists(_outbox))
                Directory.Delete(_outbox, true);
        }

        private List<JObject> Messages()
        {
            // Sorted by file name so the indexes used by the tests are stable. A missing folder
            // counts as no message sent.
            return Directory.Exists(_outbox)
                ? Directory.GetFiles(_outbox).OrderBy(f => f).Select(f => JObject.Parse(File.ReadAllText(f))).ToList()
                : new List<JObject>();
        }

        private static ServiceAgreementFunctionsData[] Items(string ids)
        {
            // Each comma-separated id becomes one item. For example, "01" yields
            // "{11111111-aaaa-4000-8000-000000000001}". Every item shares mandant 4711, the org
            // and the operation tag.
            return ids.Split(',').Select(id => new ServiceAgreementFunctionsData
            {
                GuidServiceVereinbarung = "{" + Sa + id + "}",
                MandantNummer = 4711,
                MandantPortalOrganizationGuid = Org,
                OperationTagsValue = "Quelle:Test"
            }).ToArray();
        }

        /// <summary>
        /// Runs the job; every dialog or message box that opens is recorded (a grid dialog as
        /// "Type: rows", a message box by its caption) and answered with the next answer, or closed.
        /// </summary>
        private T WithDialogs<T>(Func<T> job, params Action<Form>[] answers)
        {
            // Index of the next answer; only the timer callback advances it.
            int next = 0;
            // A WinForms timer ticks on the thread whose message loop runs. A modal dialog opened
            // by the job pumps that loop, so Tick fires while the dialog is up.
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // The last visible form in OpenForms is taken as the dialog currently showing.
                    var form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible);
                    // The Tag marks a form as handled, so later ticks while it is still closing
                    // neither record nor answer it twice.
                    if (form == null || "answered".Equals(form.Tag))
                        return;
                    form.Tag = "answered";
                    var grid = form.Controls.OfType<GridControl>().FirstOrDefault();
                    // Grid dialogs are recorded by type name and row count, e.g.
                    // "FormProcessesStop: 3"; any other form is recorded by its caption. The cast
                    // assumes the grid's DataSource is an IList.
                    _dialogs.Add(grid == null ? form.Text : form.GetType().Name + ": " + ((IList)grid.DataSource).Count);
                    // Dialogs beyond the supplied answers are closed, so the job cannot hang
                    // waiting for input.
                    if (next < answers.Length)
                        answers[next++](form);
                    else
                        form.Close();
                };
                timer.Start();
                // The job runs synchronously inside the using block, so the timer is disposed only
                // after the job returns.
                return job();
            }
        }

        private static Action<Form> Click(string button)
        {
            // Single throws if no button or more than one button carries that text, which fails
            // the test.
            return f => f.Controls.OfType<SimpleButton>().Single(b => b.Text == button).PerformClick();
        }

        [Theory]
        [InlineData("Beenden", true, 1)]
        [InlineData("Abbrechen", false, 0)]
        [InlineData(null, false, 0)] // closing the window
        public void StopOneAgreementSendsTheTickedProcessesOnlyOnBeenden(string button, bool expected, int messages)
        {
            var items = Items("01");
            // A null button stands for closing the window instead of clicking.
            var sent = WithDialogs(() => _functions.StopServiceAgreements(items, Token, true), button == null ? f => f.Close() : Click(button));

            Assert.Equal(expected, sent);
            Assert.Equal(new[] { "FormProcessesStop: 3" }, _dialogs); // the duplicate process id is dropped
            Assert.Equal(messages, Messages().Count);
            if (expected)
            {
                var tags = Messages()[0]["operationTags"];
                Assert.Equal("ServiceAgreementStopProcessCommand", (string)Messages()[0]["command"]);
                Assert.Equal(Sa + "01", (string)tags["ServiceAgreementId"]);
                Assert.Equal("22222222-bbbb-4000-8000-000000000001", (string)tags["VorgangsId"]);
                var process = Assert.Single(items[0].Processes);
                Assert.True(items[0].Success && process.Success);
                Assert.Equal("Februar 2024", process.LetzteAktivePeriode); // the last changed instance wins over the active one
                // The period is February 2024, and 2024 is a leap year, so the validity ends on
                // the 29th.
                Assert.Equal(new DateTime(2024, 2, 29), process.ValidTo);
            }
        }

        [Fact]
        public void StopSeveralAgreementsAsksOnceAndSendsEveryProcessOfEach()
        {
            var items = Items("01,02,05");
            // With several items the first dialog is a confirmation answered by setting
            // DialogResult to Yes. The "Problem" message that follows is closed unanswered.
            var sent = WithDialogs(() => _functions.StopServiceAgreements(items, Token), f => f.DialogResult = DialogResult.Yes);

            Assert.True(sent);
            Assert.Equal(new[] { "Servicevorlagen beenden", "Problem" }, _dialogs);
            // Three processes plus two plus none make the five messages asserted below; agreement
            // 05's fetch answers with status 500.
            Assert.Equal(new[] { 3, 2, 0 }, items.Select(i => i.Processes.Count));
            Assert.Null(items[1].Processes[1].LetzteAktivePeriode); // its one instance is flagged neither last changed nor active
            Assert.Equal(5, Messages().Count);
            Assert.Equal(new[] { true, true, false }, items.Select(i => i.Success));
            Assert.Contains("Status: 500", items[2].ErrorText);
        }

        [Fact]
        public void StartOneAgreementSendsTheTickedProcessesWithTheirChosenStart()
        {
            var items = Items("01");
            // Only on-demand rows receive a start date before Starten is clicked.
            var sent = WithDialogs(() => _functions.StartProcesses(items, Token), f =>
            {
                foreach (VorgangBeenden vorgang in (IList)f.Controls.OfType<GridControl>().Single().DataSource)
                    if (vorgang.IsOnDemand)
                        vorgang.Startperiode = "2024-05-01";
                Click("Starten")(f);
            });

            Assert.True(sent);
            Assert.Equal(new[] { "FormProcessesStart: 3" }, _dialogs);
            // The period comes from the portal (first one offered), the on-demand date from the user.
            Assert.Equal(new[] { "Umsatzsteuer-Voranmeldung|Januar 2024|2024-01-01|True", "XML-Datei n to n|2024-05-01|2024-05-01|True" },
                items[0].Processes.Select(p => $"{p.Name}|{p.LetzteAktivePeriode}|{p.ValidFrom:yyyy-MM-dd}|{p.Success}"));
            // The grid offered three rows, but only two processes are recorded and sent, one
            // message each.
            Assert.Equal(new[] { "22222222-bbbb-4000-8000-000000000002", "22222222-bbbb-4000-8000-000000000003" },
                Messages().Select(m => (string)m["operationTags"]["VorgangsId"]));
        }

        [Theory]
        [InlineData(Tenant, true)]
        [InlineData("", false)] // the message lacks the tenant
        public void DeleteSendsOneMessagePerAgreement(string tenant, bool success)
        {
            var items = Items("01,02");
            // With an empty tenant every item fails before any message is written.
            new ServiceAgreementFunctions(tenant).DeleteServiceAgreements(items);

            Assert.All(items, i => Assert.Equal(success, i.Success));
            Assert.Equal(success ? 2 : 0, Messages().Count);
            if (success)
                Assert.Equal(Org, (string)Messages()[0]["operationTags"]["MandantOrgId"]);
            else
                Assert.Contains("Pflichtangabe fehlt: TenantId", items[0].ErrorText);
        }

        [Theory]
        [InlineData("02", new[] { "FormProcessesShow: 2" })]
        [InlineData("09", new[] { "Problem", "FormProcessesShow: 0" })] // unknown agreement: 404, the list still opens
        public void ShowOpensTheReadOnlyList(string id, string[] dialogs)
        {
            // ShowProcesses returns nothing, so the lambda returns 0 to fit WithDialogs' generic
            // result.
            WithDialogs(() => { _functions.ShowProcesses(Items(id)[0], Token); return 0; });

            Assert.Equal(dialogs, _dialogs);
        }

        /// <summary>
        /// Records the relative URL instead of opening it, so the test can compare the route.
        /// </summary>
        private class Host : IServiceAgreementSourceData
        {
            public string Link;

            public void OpenStableLink(string relativeUrl)
            {
                Link = relativeUrl;
            }
        }

        [Fact]
        public void OpenLinkHandsTheDetailsRouteToTheHost()
        {
            var host = new Host();
            // The expected link has neither the surrounding spaces nor the braces of the given id.
            _functions.OpenLinkServiceAgreementDetails(" {" + Sa + "01} ", host);

            Assert.Equal("#/links/cpm/service-agreement-details?service-agreement=" + Sa + "01", host.Link);
        }

        [Fact]
        public void MoveSendsTheNewOfficeAndThrowsWhenTheMessageFails()
        {
            var office = new Guid("3c9d2b7e-5a41-4f0c-8e6d-1b2a3c4d5e6f");
            _functions.UpdateKanzleiForServiceAgreement("{" + Sa + "01}", office, 4711, "Quelle:Test");

            var tags = Assert.Single(Messages())["operationTags"];
            Assert.Equal(office.ToString(), (string)tags["BusinessUnitGuid"]);
            Assert.Equal(Sa + "01", (string)tags["ServiceAgreementId"]);
            // The missing-tenant failure that Delete records on the item is thrown here as an
            // ApplicationException.
            var ex = Assert.Throws<ApplicationException>(() => new ServiceAgreementFunctions("").UpdateKanzleiForServiceAgreement(Sa + "01", null, 4711, ""));
            Assert.Contains("Pflichtangabe fehlt: TenantId", ex.Message);
        }

        [Fact]
        public void SetCheckpointsSendsTheMappedGuidsInOneMessage()
        {
            var checkpoints = new List<Checkpoint>
            {
                new Checkpoint { Type = EnumsWizard.CheckpointTypes.Fibu_InBearbeitung, Erledigt = true, Stichtag = new DateTime(2024, 3, 1), Kommentar = "k", Zustand = "z" },
                new Checkpoint { Type = EnumsWizard.CheckpointTypes.ESt_Übernahme_Gewerbesteuer }
            };
            // errorText doubles as the assertion message, so a failure shows why the call returned
            // false.
            Assert.True(_functions.SetCheckpoints(checkpoints, new Guid(Org), 4711, "Quelle:Test", out string errorText), errorText);

            var message = Assert.Single(Messages());
            var payload = (JArray)message["payload"];
            // Each checkpoint type maps to a fixed GUID, and the payload keeps the list's order.
            Assert.Equal(new[] { "3dac124d-8dbb-442e-84cd-04c9ae4e0a2e", "9af0ca2e-8c17-4fc7-9e52-314e1a25001e" }, payload.Select(c => (string)c["GUID"]));
            Assert.Equal(new[] { "k", "z" }, new[] { (string)payload[0]["Comment"], (string)payload[0]["Type"] });
            Assert.Equal(Org, (string)message["operationTags"]["MandantOrgId"]);
            // An empty list returns false and sends nothing, so the outbox still holds exactly the
            // one earlier message.
            Assert.False(_functions.SetCheckpoints(new List<Checkpoint>(), new Guid(Org), 4711, "", out errorText));
            Assert.Single(Messages());
        }

        [Theory]
        [InlineData("stop", "", "01", "Servicevorlagen beenden")] // no token
        [InlineData("start", "", "01", "Vorgänge starten")]
        [InlineData("show", "", "01", "Vorgänge anzeigen")]
        [InlineData("start", Token, "01,02", "Servicevorlagen starten")] // several agreements cannot be started
        [InlineData("stop", Token, "05", "Problem")] // failed fetch (500)
        [InlineData("start", "wrong", "01", "Problem")] // token refused (401)
        [InlineData("stop", Token, "03", "Vorgänge beenden")] // agreement without processes
        [InlineData("start", Token, "04", "Vorgänge starten")] // empty body
        public void ActionsThatCannotGoOnOnlyShowAMessage(string job, string token, string ids, string caption)
        {
            var items = Items(ids);
            // Every case must end after a single message box, return false and leave the outbox
            // empty.
            var result = WithDialogs(() =>
            {
                switch (job)
                {
                    case "stop": return _functions.StopServiceAgreements(items, token, true);
                    case "start": return _functions.StartProcesses(items, token);
                    // Showing has no result of its own, so this case returns false.
                    default: _functions.ShowProcesses(items[0], token); return false;
                }
            });

            Assert.False(result);
            Assert.Equal(new[] { caption }, _dialogs);
            Assert.Empty(Messages());
        }

        [Fact]
        public void AFailedStopMessageIsReportedPerProcess()
        {
            var items = Items("02");
            // The empty tenant makes every send fail, yet the call returns true because the user
            // confirmed with Beenden.
            var sent = WithDialogs(() => new ServiceAgreementFunctions("").StopServiceAgreements(items, Token), Click("Beenden"));

            Assert.True(sent);
            Assert.False(items[0].Success);
            // The count 2 matches the two processes of agreement 02, each carrying its own
            // failure.
            Assert.Equal("2 Vorgänge konnten nicht beendet werden.", items[0].ErrorText);
            Assert.All(items[0].Processes, p => Assert.False(p.Success));
            Assert.Contains("Pflichtangabe fehlt: TenantId", items[0].Processes[1].ErrorText);
            Assert.Empty(Messages());
        }
    }
}
