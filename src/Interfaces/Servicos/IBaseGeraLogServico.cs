/*
 * Generic insert, update and delete contract for TEntity in which every operation also takes the
 * acting user's id. TValidator must be a validator of TEntity, not of the input DTO. Update
 * receives the input, the existing entity and its id.
 */
using ValriRex.Utilitarios.Backend.Funcoes;
using FluentValidation;

namespace ValriRex.Foco.Backend.DTOs.Interfaces.Servicos
{
    public interface IBaseGeraLogServico<TEntity> where TEntity : class
    {
        Result Insert<TInputDto, TValidator>(TInputDto inputModel, int? idUsuario) where TInputDto : class where TValidator : AbstractValidator<TEntity>;
        Result Update<TInputDto, TValidator>(TInputDto inputDto, TEntity entity, int id, int? idUsuario) where TInputDto : class where TValidator : AbstractValidator<TEntity>;
        void Delete(TEntity entity, int? idUsuario);
    }
}
