using Xunit;

// The program keeps the session (agency, database kind, licence dates) in static fields that every test
// shares, and the windows share the UI statics and the tests' database file,
// so the test classes run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
