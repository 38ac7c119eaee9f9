using Xunit;

// The tests share one UI thread, its message record and frmMain's session data.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
