/*
 * Checks whether a technical reference is already used and creates a dismantling folder, both
 * through asynchronous Client calls. SaveAsync builds the print items and the DTO from the folder
 * and sends them with the ATS and user codes. It then copies the server's ids, code, technical
 * reference and print status back onto the same folder object. Last, it sends a DeleteMessage with
 * the delete items through the default MvvmLight messenger. A null folder or a null service result
 * leaves the folder unchanged and returns null.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using GalaSoft.MvvmLight.Messaging;
using PluginAfterSales.Business.BusinessObjects.Dismantling;
using PluginAfterSales.Business.Repositories.Common;
using PluginAfterSales.Business.Repositories.Intervention.Assemblers;
using Dorritix.SmartClient.Documentation.AfterSales.Billing.Client.RnvReferential;
using Valtador.Client.Common;
using Valtador.Server.AfterSales.Intervention.Contracts.Dtos.Dismantles;
using Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Intervention;
using Valtador.Server.Intervention.Contracts.DataTransferObjects;

namespace PluginAfterSales.Business.Repositories.Intervention
{
  public class DismantlingFolderRepository : AbstractAfterSalesRepository
  {
    public async Task<bool> IsRefAlreadyExistAsync(DismantlingFolder dismantlingFolder,string technicalRef)
    {
      var response = false;
      // A folder that has no Id yet is checked with identifier 0. A null service result counts as
      // not existing, so the method returns false.
      var result = await this.Client.IsRefAlreadyExist(new CheckRefAlreadyExistDto
      {
        DismantlingFolderIdentifier = dismantlingFolder.Id ?? 0,
        TechnicalRef = technicalRef
      });
      if (result != null) response = result.RefAlreadyExist;
      return response;
    }

    public async Task<CreateDismantleFolderResultDto> SaveAsync(DismantlingFolder dismantlingFolder,string atsCode,string userCode)
    {
      
      if (dismantlingFolder != null)
      {
        // The first tuple item becomes the DTO's Print. The second is used only for the
        // DeleteMessage sent after a successful create.
        var (print, printRowDto) = dismantlingFolder.ProductDismantled.GetPrintAndDeleteItemsForRequestDto();

        var dismantleFolderDto = dismantlingFolder.ToDto();
        dismantleFolderDto.Print = print;


        var result = await this.Client.CreateFolderDismantleAsync(new CreateDismantleFolderInfoDto { AtsCode = atsCode, CreatedBy = userCode,DismantleFolderDto = dismantleFolderDto});
        if (result != null)
        {
          dismantlingFolder.StockItemIds = result.DismantlingIds;
          dismantlingFolder.PrintStatusCode = result.PrintStatusCode;
          dismantlingFolder.Code = result.Code;
          dismantlingFolder.Id = result.Id;
          dismantlingFolder.TechnicalRef = result.TechnicalRef;
          
          Messenger.Default.Send(new DeleteMessage { InvoiceItems = printRowDto.ToList() });
                      
        }
        return result;
      }
      return null;
    }
  }
}
