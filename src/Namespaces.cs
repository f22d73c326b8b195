namespace DataTransfer.Financeiro { }
namespace Infra.Financeiro.Dados { }
namespace MobileDataTransfer.Financeiro { }
