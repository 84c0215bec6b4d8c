/*
 * Converts form-manager data between the mobile model types and the shared form types, in both
 * directions, with the direction chosen by the argument type passed to Convert. Most overloads
 * hand the work to an AutoMapper mapper built from one configuration. The template list overloads
 * and the employee overload build their results by hand instead. The form data conversions map
 * with AutoMapper first and then set the status themselves, as an int going one way and through
 * FormUtilities coming back.
 */
using System.Collections.Generic;
using System.Linq;
using AutoMapper;

namespace PP.Mobile.Common
{
    using Common = global::Mobile.Core.Forms.Common;
    using MobileModels = global::Mobile.Models;

    public static class FormManagerConverter
    {
        /// <summary>
        /// Mapper is an expression-bodied property, so each access builds a new MapperConfiguration
        /// and mapper; nothing is kept between Convert calls.
        /// </summary>
        private static IMapper Mapper => new MapperConfiguration(cfg => {

            cfg.CreateMap<MobileModels.FormManagerTemplate, Common.CommonFormManagerTemplate>();
            cfg.CreateMap<Common.CommonFormManagerTemplate, MobileModels.FormManagerTemplate>();
            // Form and the shared template name the form differently, so TemplateFormName is
            // filled from Name here and Name from TemplateFormName in the reverse map below.
            cfg.CreateMap<MobileModels.Documents.Form, Common.CommonFormManagerTemplate>()
                .ForMember(dest => dest.TemplateFormName, opt => opt.MapFrom(src => src.Name));
            cfg.CreateMap<Common.CommonFormManagerTemplate, MobileModels.Documents.Form>()
                .ForMember(dest => dest.Name, opt => opt.MapFrom(src => src.TemplateFormName));

            cfg.CreateMap<MobileModels.FormManager.OptionList, Common.OptionList>();
            cfg.CreateMap<Common.OptionList, MobileModels.FormManager.OptionList>();
            cfg.CreateMap<MobileModels.FormManager.Permission, Common.Permission>();
            cfg.CreateMap<Common.Permission, MobileModels.FormManager.Permission>();
            cfg.CreateMap<MobileModels.FormManager.MappedData, Common.MappedData>();
            cfg.CreateMap<Common.MappedData, MobileModels.FormManager.MappedData>();
            cfg.CreateMap<MobileModels.FormManager.PDFObject, Common.PDFObject>();
            cfg.CreateMap<Common.PDFObject, MobileModels.FormManager.PDFObject>();
            cfg.CreateMap<MobileModels.FormManager.PDF, Common.PDF>();
            cfg.CreateMap<Common.PDF, MobileModels.FormManager.PDF>();
            
            
            // The template detail maps only toward the shared form data; the shared form data maps
            // back to FormManagerFormData, not to the detail type.
            cfg.CreateMap<MobileModels.FormManagerTemplateDetail, Common.CommonFormManagerFormData>();
            cfg.CreateMap<Common.CommonFormManagerFormData, MobileModels.FormManagerFormData>();
            cfg.CreateMap<MobileModels.FormManagerFormData, Common.CommonFormManagerFormData>();

            cfg.CreateMap<MobileModels.FormManagerLookupData.FormsManagerLookupResult, Common.CommonFormRole>();
            cfg.CreateMap<MobileModels.FormManagerLookupData.FormsManagerEmployeeResult, Common.CommonFormEmployee>();

        }).CreateMapper();
        public static Common.CommonFormManagerTemplate Convert(MobileModels.FormManagerTemplate template)
        {
            return Mapper.Map<Common.CommonFormManagerTemplate>(template); 
        }
        public static List<Common.CommonFormManagerTemplate> Convert(List<MobileModels.FormManagerTemplate> templates)
        {
            return templates.Select(t =>
            {
                // Built by hand rather than through Mapper: TemplateId becomes a string,
                // CreatedDate goes to CreationDate, IsLegacy is always false, and a null
                // IsCardCaptureEnabled becomes false.
                var formManagerTemplate = new Common.CommonFormManagerTemplate()
                {
                    TemplateId = t.TemplateId.ToString(),
                    TemplateFormName = t.TemplateFormName,
                    CreationDate = t.CreatedDate,
                    ModifiedDate = t.ModifiedDate,
                    IsAvailableOffline = t.IsAvailableOffline,
                    IsBookmarked = t.IsBookmarked,
                    IsLegacy = false,
                    Category = t.Category,
                    IsRegulatory = t.IsRegulatory,
                    IsCardCaptureEnabled = t.IsCardCaptureEnabled ?? false,
                };
                return formManagerTemplate;
            }).ToList();
        }
        public static MobileModels.FormManagerTemplate Convert(Common.CommonFormManagerTemplate template)
        {
            return Mapper.Map<MobileModels.FormManagerTemplate>(template); 
        }

        public static Common.CommonFormManagerTemplate Convert(MobileModels.Documents.Form template)
        {
            return Mapper.Map<Common.CommonFormManagerTemplate>(template);  
        }
        public static List<Common.CommonFormManagerTemplate> Convert(List<MobileModels.Documents.Form> templates)
        {
            return templates.Select(lf =>
            {
                // Only the last-modified date and name are copied and IsLegacy is set to true;
                // every other member keeps its default value.
                var formManagerTemplate = new Common.CommonFormManagerTemplate()
                {
                    ModifiedDate = lf.LastModified,
                    TemplateFormName = lf.Name,
                    IsLegacy = true
                };
                return formManagerTemplate;
            }).ToList();
        }


        public static Common.CommonFormManagerFormData Convert(MobileModels.FormManagerTemplateDetail template)
        {
            return Mapper.Map<Common.CommonFormManagerFormData>(template); 
        }
        public static Common.CommonFormManagerFormData Convert(MobileModels.FormManagerFormData formData)
        {
            var commonFormManagerFormData = Mapper.Map<Common.CommonFormManagerFormData>(formData);
            // The status is set after mapping by casting the FormStatus enum to int, so an enum
            // member whose underlying value is 2 gives Status 2.
            commonFormManagerFormData.Status = (int)formData.FormStatus;
            return commonFormManagerFormData;
        }
        public static MobileModels.FormManagerFormData Convert(Common.CommonFormManagerFormData template)
        {
            var FormManagerFormData = Mapper.Map<MobileModels.FormManagerFormData>(template); 
            // The int status is turned back into the enum by FormUtilities.ConvertIntToEnumStatus
            // after the AutoMapper pass.
            FormManagerFormData.FormStatus = Common.FormUtilities.ConvertIntToEnumStatus(template.Status);
            return FormManagerFormData;
        }

        /// <summary>
        /// Flattens employees into one entry per role; an employee with RoleIds [a, b] yields two
        /// entries sharing the same email, name and id.
        /// </summary>
        public static List<Common.CommonFormEmployee> Convert(IEnumerable<MobileModels.FormManagerLookupData.FormsManagerEmployeeResult> employees)
        {
            var result = new List<Common.CommonFormEmployee>();
            foreach (var employee in employees)
            {
                // Role and RoleId are both read by position, so RoleList must have at least as
                // many items as RoleIds or the indexer throws.
                foreach(var (roleId, index) in employee.RoleIds.WithIndex())
                {
                    result.Add(new Common.CommonFormEmployee()
                    {
                        Email = employee.Email,
                        Name = employee.Name,
                        Role = employee.RoleList[index],
                        RoleId = employee.RoleIds[index],
                        EmployeeId = employee.Id,
                    });
                }
            }
            // An empty employee sequence, or employees without role ids, give an empty list.
            return result;
        }

        public static List<Common.CommonFormRole> Convert(IEnumerable<MobileModels.FormManagerLookupData.FormsManagerLookupResult> roles)
        {
            // Each role is mapped separately through Mapper; an empty sequence gives an empty
            // list.
            return roles.Select(r => Mapper.Map<MobileModels.FormManagerLookupData.FormsManagerLookupResult, Common.CommonFormRole>(r)).ToList();
        }
    }

}
