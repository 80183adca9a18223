using System.Runtime.CompilerServices;

// Das Hauptprogramm setzt Helper.ActiveMeldung und sortiert sein Journal mit dem ListViewItemComparer.
[assembly: InternalsVisibleTo("Torvoza")]
