/*
 * Filters questionnaires by their own code or their parent's code, both optional Guids.
 */
namespace VeldaBex.PortalService.Dtos.Filter;

public class QuestionnaireCriteriaDto
{
    public Guid? ParentQuestionnaireCode { get; set; }

    public Guid? QuestionnaireCode { get; set; }
}
