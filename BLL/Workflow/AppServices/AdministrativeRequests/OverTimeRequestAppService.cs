using AutoMapper;
using AutoMapper.QueryableExtensions;
using BLL.BasicData._IAppServices;
using BLL.Workflow._IAppServices;
using BLL.Workflow._IAppServices.AdministrativeRequests;
using DAL.Workflow.Context;
using Exception;
using Logging;
using Microsoft.EntityFrameworkCore;
using Models.Workflow.AdministrativeRequests.Dto;
using DALTATO.ExtensionMethods.Paging;

namespace BLL.Workflow.AppServices.AdministrativeRequests
{
    public partial class OverTimeRequestAppService : WFCommonRequestFunctions, IOverTimeRequestAppService, ILogData, ISendMailData
    {
    }
}
