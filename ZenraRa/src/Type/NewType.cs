/*
 * Kinds of new-item commands: interventions, warranties, ISG and CSG commands, orders, part
 * search, imports of several warranty report files, and receipts.
 */
using System;

namespace ZenraRa.Type;

public enum NewType
{
    NewIntervention,
    ISGCommand,
    CSGCommand,
    NewWarranty,
    OrderCommand,
    SearchPart,
    ImportWarrantyReportsFileCommand,
    ImportWarrantyReportsGOLFileCommand,
    ImportWarrantyReportsELADAFileCommand,
    ImportWarrantyReportsGIASFileCommand,
    ReceiptCommand
}
