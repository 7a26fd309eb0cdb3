using AutoMapper;
using ValriRex.Foco.Backend.DTOs.Profiles;

namespace ValriRex.Foco.Backend.DTOs.Tests;

/// <summary>
/// Os mapeamentos da biblioteca, carregados uma vez como a camada de serviço os carrega.
/// </summary>
public static class Mapeamento
{
    public static readonly IMapper Mapper = new MapperConfiguration(cfg => cfg.AddMaps(typeof(CargoProfile).Assembly)).CreateMapper();
}
