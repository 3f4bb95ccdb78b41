using System;
using Microsoft.VisualBasic;
using TechnologicalKernel.DtmCore;

// Does the FDT frame's part: creates the DTM and its HMI ActiveX by ProgId, as a frame would.
class Frame
{
    static void Main(string[] args)
    {
        var dtm = (DtmWrapper)Interaction.CreateObject(args[0]);
        Console.WriteLine($"{dtm}: application {dtm.AppId}, archives {string.Join(" ", dtm.ArchiveList)}");
        var control = Interaction.CreateObject(dtm.GetActiveXProgId());
        Console.WriteLine($"{control}, CLSID matches: {new Guid(dtm.GetActiveXGuid()) == control.GetType().GUID}");
    }
}
