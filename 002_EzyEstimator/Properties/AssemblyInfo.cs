using System.Runtime.CompilerServices;

// The tests set preferences (Properties.Settings is internal, as Visual Studio generates it).
[assembly: InternalsVisibleTo("EzyEstimator.Tests")]
