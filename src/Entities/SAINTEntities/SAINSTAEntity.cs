/*
 * Maps a row keyed by CodInst to fixed varchar, decimal(28,4) and smallint column types. It also
 * adds unmapped in-memory state for showing the rows as a tree. IsSelected and IsExpanded report
 * their changes through PropertyChanged, while Parent and Childrens link instances to one another.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Entities.SAINTEntities
{
    public class SAINSTAEntity : INotifyPropertyChanged
    {
        /// <summary>
        /// Backing fields for the two notifying properties. They exist only in memory because their
        /// properties are marked NotMapped.
        /// </summary>
        private bool _isSelected;
        private bool _isExpanded;

        [Key]
        public int CodInst { get; set; }
        [MaxLength(40)]
        [Column(TypeName = "varchar(40)")]
        public string Descrip { get; set; }

        [MaxLength(200)]
        [Column(TypeName = "varchar(200)")]
        public string CodAlte { get; set; }

        public int Nivel { get; set; }

        public int InsPadre { get; set; }

        /// <summary>
        /// decimal(28,4) keeps four decimal places, so a value with more places cannot be stored
        /// exactly.
        /// </summary>
        [Column(TypeName = "decimal(28,4)")]
        public Decimal Descto { get; set; }

        [Column(TypeName = "smallint")]
        public short DEsComp { get; set; }

        [Column(TypeName = "smallint")]
        public short DEsSeri { get; set; }

        [Column(TypeName = "smallint")]
        public short DEsLote { get; set; }

        [Column(TypeName = "smallint")]
        public short DEsComi { get; set; }

        [Column(TypeName = "smallint")]
        public short DEsCorrel { get; set; }

        [Column(TypeName = "smallint")]
        public short DigitosC { get; set; }

        [Column(TypeName = "smallint")]
        public short DEsTabla { get; set; }

        [Column(TypeName = "smallint")]
        public short TipoIns { get; set; }

        [NotMapped]
        public bool IsSelected
        {
            get => _isSelected;
            // Raises PropertyChanged on every assignment, even when the new value equals the old
            // one.
            set
            {
                _isSelected = value;
                OnPropertyChanged(nameof(IsSelected));
            }
        }

        [NotMapped]
        public bool IsExpanded
        {
            get => _isExpanded;
            set
            {
                _isExpanded = value;
                OnPropertyChanged(nameof(IsExpanded));
            }
        }

        [NotMapped]
        public SAINSTAEntity Parent { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// With no subscribers, the null-conditional call does nothing. Only IsSelected and
        /// IsExpanded call it, so changes to mapped properties send no notification.
        /// </summary>
        public void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Starts as an empty list, so children can be added without a null check. Nothing in this
        /// class fills it or keeps it in step with Parent or InsPadre.
        /// </summary>
        [NotMapped]
        public ICollection<SAINSTAEntity> Childrens { get; set; } = new List<SAINSTAEntity>();
    }
}
