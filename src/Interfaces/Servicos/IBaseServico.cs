/*
 * The same insert, update and delete contract as IBaseGeraLogServico, but with no user id and no
 * entity id on Update. Validators are typed on TEntity.
 */
using ValriRex.Utilitarios.Backend.Funcoes;
using FluentValidation;

namespace ValriRex.Foco.Backend.DTOs.Interfaces.Servicos
{
    public interface IBaseServico<TEntity> where TEntity : class
    {
        Result Insert<TInputDto, TValidator>(TInputDto inputModel) where TInputDto : class where TValidator : AbstractValidator<TEntity>;
        Result Update<TInputDto, TValidator>(TInputDto inputDto, TEntity entity) where TInputDto : class where TValidator : AbstractValidator<TEntity>;
        void Delete(TEntity entity);
    }
}
