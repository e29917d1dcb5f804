using System.ComponentModel;

namespace Entities.Tests;

static class Changes
{
    // Names of the properties whose PropertyChanged the source raises while act runs.
    public static List<string?> Of(INotifyPropertyChanged source, Action act)
    {
        var names = new List<string?>();
        // The handler stays attached after act, so use a fresh source for each call.
        source.PropertyChanged += (_, e) => names.Add(e.PropertyName);
        act();
        return names;
    }
}
