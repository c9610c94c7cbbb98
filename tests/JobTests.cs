/*
 * Tests the container's shared objects: the entry point running Form1, the cached form, per-thread
 * service objects, the settings default and resources. Parallel test runs are disabled because the
 * tests share static state and the thread principal.
 */
using System;
using System.Globalization;
using System.Security.Principal;
using System.Threading;
using AppHost;
using Applications;
using Applications.My;
using ResourceAccess;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Security.Tests {
    
    public class JobTests {
        
        [Fact]
        public void StartRunsForm1UntilItCloses() {
            var form = ServiceContainer.Forms.Form1;
            // Closing the form as soon as it is shown lets the message loop end, so the entry
            // point returns.
            form.Shown += (sender, e) => form.Close();
            // Runs Main, which shows this same cached Form1 instance.
            typeof(ServiceContainer).Assembly.EntryPoint.Invoke(null, null);
            Assert.True(form.IsDisposed);
        }
        
        [Fact]
        public void Form1IsMadeOnceAndRemadeAfterDispose() {
            var forms = ServiceContainer.Forms;
            var first = forms.Form1;
            Assert.Same(first, forms.Form1);
            // After disposal, the property makes a new form instead of returning the dead one.
            first.Dispose();
            var second = forms.Form1;
            Assert.NotSame(first, second);
            using (var other = new Form1()) {
                // Assigning any form other than the cached one throws ArgumentException.
                Assert.Throws<ArgumentException>(() => forms.Form1 = other);
            }
            // Assigning null disposes the cached form.
            forms.Form1 = null;
            Assert.True(second.IsDisposed);
        }
        
        [Fact]
        public void MyObjectsAreOneEachThread() {
            Func<object[]> read = () => new object[] {
                ServiceContainer.Computer, ServiceContainer.Application, ServiceContainer.User, ServiceContainer.WebServices };
            var here = read();
            Assert.Equal(here, read());
            object[] there = null;
            var thread = new Thread(() => there = read());
            thread.Start();
            thread.Join();
            for (int i = 0; i < here.Length; i++) {
                // Each thread gets its own instances, so no object matches across threads.
                Assert.NotSame(here[i], there[i]);
            }
            var saved = Thread.CurrentPrincipal;
            try {
                // User follows the current thread principal, so the saved principal is restored
                // afterwards.
                Thread.CurrentPrincipal = new GenericPrincipal(new GenericIdentity("alice"), new[] { "auditor" });
                Assert.Equal("alice", ServiceContainer.User.Name);
                Assert.True(ServiceContainer.User.IsInRole("auditor"));
            }
            finally {
                Thread.CurrentPrincipal = saved;
            }
        }
        
        [Fact]
        public void SettingsAreTheSynchronizedDefault() {
            Assert.Same(MySettings.Default, MySettingsProperty.Settings);
            Assert.True(MySettingsProperty.Settings.IsSynchronized);
            // Save and Reload must complete without throwing.
            MySettingsProperty.Settings.Save();
            MySettingsProperty.Settings.Reload();
        }
        
        [Fact]
        public void ResourcesAreTheProgramsOwn() {
            // The invariant-culture resource set must be loadable.
            Assert.NotNull(ResourceText.ResourceManagerInstance.GetResourceSet(CultureInfo.InvariantCulture, true, false));
        }
    }
}
