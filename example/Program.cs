using System;
using ProBIDplus;

// Builds a small estimate through the typed data set, prints its item with each norm's
// resource, then writes the whole data set as XML to the path given, or to standard output.
ProjectDataSet estimate = new ProjectDataSet();
estimate.ProjectInfo.AddProjectInfoRow("Ring Road Culvert", new DateTime(2027, 3, 1), 9, "12 months", "District Works", "Civil Lines",
    "Km 14.2", new DateTime(2027, 1, 15), 50000, "Box culvert 2 x 2 m", "", "", "", "", "", "", "", 0, 0, 0, 0m);
var item = (ProjectDataSet.BoqRow)estimate.Boq.Rows.Add(1, "Concrete", 1, "4.1", "PCC 1:2:4", "Plain cement concrete 1:2:4", 12m, "m3", 12m);
foreach (var (id, name, unit, rate, qty) in new[] { (1, "Cement", "bag", 410m, 6.5m), (2, "Sand", "m3", 1200m, 0.45m), (3, "Mason", "day", 850m, 0.7m) }) {
    var norm = (ProjectDataSet.NormsRow)estimate.Norms.NewRow();
    norm.BoqRow = item;
    norm.ResourcesRow = (ProjectDataSet.ResourcesRow)estimate.Resources.Rows.Add(id, name, unit, rate);
    norm.NormsQty = qty;
    estimate.Norms.Rows.Add(norm);
}

Console.WriteLine($"{item.PriceRef} {item.ActivityBrief}: {item.Quantity} {item.Unit}");
foreach (ProjectDataSet.NormsRow norm in item.GetNormsRows()) {
    ProjectDataSet.ResourcesRow resource = norm.ResourcesRow;
    Console.WriteLine($"  {resource.ResItem,-8} {norm.NormsQty,6} {resource.ResUnit,-4} at {resource.ResRate}");
}
if (args.Length > 0) {
    estimate.WriteXml(args[0]);
} else {
    estimate.WriteXml(Console.Out);
}
